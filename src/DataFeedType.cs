/*
 * Holds one data feed type: an Int16 id, two names, and two nullable numeric settings, as a
 * serializable object. Setters store a new value and raise a change notification only when it
 * differs. For the nullable members, null and a number count as different values. Clone fills a
 * new instance through CopyTo, and PropertyNames lists the five member names in contract order.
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
	public partial class DataFeedType : ELROLORObjectBase
	{
    #region Поля
    #endregion
    }

}
