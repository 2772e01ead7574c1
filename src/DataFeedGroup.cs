/*
 * Holds one data feed group as a serializable object with an Int16 id, a name and a multiselect
 * flag. Setters raise a change notification only on an actual change. Clone and CopyTo copy all
 * three fields through the public setters, and PropertyNames exposes the member names in contract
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
	public partial class DataFeedGroup : ELROLORObjectBase
	{
    }
}
