/*
 * Identifies an object by its entity kind and a string Id, with equality based on those two values
 * alone.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class PwrGeneralObject
    {
        public PwrEntityEmum EntityId { get; set; }
        public string Id { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as PwrGeneralObject;
            // Subclasses pass the type check and Name is ignored, so a PwrHub and a PwrNode with
            // the same EntityId and Id compare equal.
            return other != null && EntityId == other.EntityId && Id == other.Id;
        }
        public override int GetHashCode()
        {
            return EntityId.GetHashCode() ^ (Id ?? "").GetHashCode() * 397;
        }
        public override string ToString()
        {
            return string.Format("{0}:{1}", EntityId, Id);
        }
    }
}
