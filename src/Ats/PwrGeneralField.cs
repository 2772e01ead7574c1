/*
 * Identifies a field by its entity kind and a string Id; equality is by reference.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrGeneralField
    {
        public PwrEntityEmum EntityId { get; set; }
        public string Id { get; set; }
    }
}
