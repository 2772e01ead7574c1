/*
 * Ties one object and one field to an array of filter objects, any of which may be null.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrSetInfo
    {
        public PwrGeneralObject Object { get; set; }

        public PwrGeneralField Field { get; set; }

        public PwrGeneralObject[] Filters { get; set; }
    }
}
