/*
 * Holds one region as an integer id and two strings, name_rus and name_eng, each behind a property
 * whose setter stores a changed value and then raises a change notification through the base class
 * under the matching PropertyNames constant. Clone builds an empty instance and fills it through
 * CopyTo, which writes every property through those same setters, so the new copy notifies once
 * for each value that differs from the defaults. All state is value types or strings, so a copy
 * shares nothing mutable with its source.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    public partial class Region : ELROLORObjectBase
    {
    }
}
