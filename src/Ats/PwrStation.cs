/*
 * A named power object with ZoneId, RegionId and CompanyId strings that do not affect equality.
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
