/*
 * PwrGeneralField identifies a field by entity kind and string id, and PwrField adds a full and a
 * short display name.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrGeneralField
    {
        public PwrEntityEmum EntityId { get; set; }
        public string Id { get; set; }
    }

    public class PwrField : PwrGeneralField
    {
        public string Name { get; set; }
        public string ShortName { get; set; }
    }

}
