/*
 * Links a zone, a hub and a node by their string ids.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class ZHULink
    {
        public string ZoneId { get; set; }
        public string HubId { get; set; }
        public string NodeId { get; set; }
    }
}
