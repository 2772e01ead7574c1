/*
 * A named object with a zone id and a Visible flag.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrUes : PwrObject
    {
        public string ZoneId { get; set; }
        public bool Visible { get; set; }
    }

}
