using System.Collections.Generic;

namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// Describes an entity kind with its display name, a request weight and the entity kinds
    /// allowed as filters.
    /// </summary>
    public class PwrEntity
    {
        public PwrEntityEmum Id { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Weight of a single hour entity in the request
        /// 
        /// As usual the request volume is limited, the weight can be modified
        /// when structure, limitation or business rules are changed.
        /// </summary>
        public int RequestWeight { get; set; }

        /// <summary>
        /// Has no initializer, so this list is null until it is assigned.
        /// </summary>
        public List<PwrEntityEmum> AllowedFilters { get; set; }
    }
}
