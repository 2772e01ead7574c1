/*
 * Describes an entity kind by its PwrEntityEmum id, a name, a request weight and a list of entity
 * ids under AllowedFilters.
 */
using System.Collections.Generic;

namespace Elrolor.Busines.Model.Ats
{
    public class PwrEntity
    {
        public PwrEntityEmum Id { get; set; }
        public string Name { get; set; }
        public int RequestWeight { get; set; }
        public List<PwrEntityEmum> AllowedFilters { get; set; }
    }

}
