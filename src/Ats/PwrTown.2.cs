/*
 * A named object carrying the string id of its region.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrTown : PwrObject
    {
        public string RegionId { get; set; }
    }
}
