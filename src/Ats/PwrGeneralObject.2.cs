/*
 * Identifies an object by entity kind and string Id, with value equality over both fields. A null
 * Id hashes like an empty string, but Equals still keeps the two apart, and ToString gives
 * kind:id.
 */
using System;

namespace Elrolor.Busines.Model.Ats
{
    public class PwrGeneralObject
    {
        public PwrEntityEmum EntityId { get; set; }
        public string Id { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as PwrGeneralObject;
            if (other == null)
                return false;
            return this.EntityId == other.EntityId && this.Id == other.Id;
        }

        public override int GetHashCode()
        {
            return this.EntityId.GetHashCode() ^ ((this.Id ?? "").GetHashCode() * 397);
        }

        public override string ToString()
        {
            return String.Format("{0}:{1}", this.EntityId, this.Id);
        }
    }
}
