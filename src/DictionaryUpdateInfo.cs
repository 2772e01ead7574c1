/*
 * Records when one dictionary last changed and how many rows changed, as a serializable object.
 * Setters raise a change notification only when the new value differs from the stored one. Clone
 * fills a new instance through CopyTo, and PropertyNames lists the three member names in contract
 * order.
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
    public partial class DictionaryUpdateInfo : ELROLORObjectBase
    {
    #region Методы, реализующие ICloneable
    #endregion
    }
}
