/*
 * Adds a full name and a short name to the field identity of entity kind and Id.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrField : PwrGeneralField
    {
        public string Name { get; set; }
        public string ShortName { get; set; }
    }
}
