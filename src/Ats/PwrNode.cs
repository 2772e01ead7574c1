/*
 * A named power object with ZoneId, RegionId and HubId strings, none of which affect equality.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrNode : PwrObject
    {
        public string ZoneId { get; set; }
        public string RegionId { get; set; }
        public string HubId { get; set; }
    }
}
