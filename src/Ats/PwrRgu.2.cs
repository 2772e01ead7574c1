/*
 * A named object that refers by string id to its station type, UES, station, company, zone,
 * region, node and hub. It stores only the ids and never the objects themselves.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrRgu : PwrObject
    {
        public string StationTypeId { get; set; }
        public string UesId { get; set; }
        public string StationId { get; set; }
        public string CompanyId { get; set; }
        public string ZoneId { get; set; }
        public string RegionId { get; set; }
        public string NodeId { get; set; }
        public string HubId { get; set; }
    }
}
