/*
 * Holds one currency record: an Int32 id, a code and two names, as a serializable object. Every
 * setter skips unchanged values and otherwise raises a change notification carrying the property
 * name. Clone delegates to CopyTo, which assigns each field through the target's setters.
 * PropertyNames lists the four names in the same order as their DataMember Order values.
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
	public partial class Currency : ELROLORObjectBase
	{
    }
}
