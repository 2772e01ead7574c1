/*
 * A named power object with eight Id strings, stored as given without checks. Equality still comes
 * from EntityId and Id alone.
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
