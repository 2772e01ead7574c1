/*
 * Links a zone id to a field id, both held as strings.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class ZFLink
    {
        public string ZoneId { get; set; }
        public string FieldId { get; set; }
    }
}
