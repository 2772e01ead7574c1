/*
 * Carries one row of an instrument search: sixteen properties mixing integers, nullable shorts and
 * ints, and strings, each with a backing field, a DataMember order from 1 to 16, and a setter that
 * ignores equal assignments and otherwise raises a change notification keyed by the PropertyNames
 * constant of the same text. CopyTo assigns all sixteen through the target's setters in that
 * order, and Clone runs CopyTo on a new, default-valued instance. PropertyNames.AllNames lists the
 * same sixteen names in the same order, so code that walks it visits properties in serialization
 * order.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    public partial class SearchIssResult : ELROLORObjectBase
    {
    }
}
