/*
 * A named object carrying the string ids of its zone, region and company.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrStation : PwrObject
    {
        public string ZoneId { get; set; }
        public string RegionId { get; set; }
        public string CompanyId { get; set; }
    }
}
