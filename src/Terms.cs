/*
 * Holds one set of trading terms keyed by a string code with name_rus and name_eng strings; unlike
 * Region the key is a string, so equality on it is ordinal string comparison and null is a valid
 * unset key. Each setter skips equal values and otherwise raises a notification named by the
 * matching PropertyNames constant, and Clone creates an empty Terms filled through CopyTo.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    public partial class Terms : ELROLORObjectBase
    {
    }
}
