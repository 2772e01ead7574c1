/*
 * Records one opened screen as an integer key, a file path, a name and a LastOpen timestamp, each
 * stored by a setter that skips equal values and otherwise raises a change notification named by
 * the matching PropertyNames constant. CopyTo pushes all four values through the target's setters
 * and Clone uses it on a fresh instance, so both yield independent records because every field is
 * a value type or a string.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    public partial class ScreenHistory : ELROLORObjectBase
    {
    }
}
