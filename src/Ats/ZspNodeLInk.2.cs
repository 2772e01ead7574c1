/*
 * Links a ZspId to a node id, both held as strings.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class ZspNodeLink
    {
        public string ZspId { get; set; }
        public string NodeId { get; set; }
    }
}
