/*
 * Represents a trade site with a short id, a string code, name_rus and name_eng strings and an
 * integer sort_order, each kept in a private field behind a setter that raises a change
 * notification only when the value really changes. CopyTo copies all five through the target's
 * setters, so the target notifies for each differing value, and Clone uses it to build an
 * independent copy.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    public partial class TradeSite : ELROLORObjectBase
    {
    }
}
