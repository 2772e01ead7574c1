/*
 * Holds one node of an instrument classification tree as a serializable data object with six
 * fields. Each field sits behind a property that stores a new value and raises a change
 * notification only when the value differs. Clone creates an empty instance and fills it through
 * CopyTo. CopyTo writes through the target's public setters, so the target notifies once for each
 * field whose value actually changes. The nested PropertyNames class holds the same strings the
 * setters pass to RaisePropertyChanged and lists them in serialization order.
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
	public partial class CfiTree : ELROLORObjectBase
	{
    }
}
