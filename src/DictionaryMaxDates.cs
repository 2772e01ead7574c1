/*
 * Records the latest dates seen for several reference dictionaries, plus a version string, as a
 * serializable object for a client-side cache. Each setter raises a change notification only when
 * the stored value differs. Clone copies every member into a new instance through CopyTo, and
 * PropertyNames lists the five member names in contract order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;


namespace Elrolor.Busines.Model
{
    public partial class DictionaryMaxDates : ELROLORObjectBase
    {
    #region Методы, реализующие ICloneable
    #endregion
    }
}
