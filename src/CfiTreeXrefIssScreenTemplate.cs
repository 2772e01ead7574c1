/*
 * Represents one link between an instrument-type tree node id and a screen-template id as a
 * serializable pair of Int32 values. Each setter raises a change notification only when the value
 * differs. Clone builds a fresh instance and fills it through CopyTo, and PropertyNames lists the
 * two member names in contract order.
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
	public partial class CfiTreeXrefIssScreenTemplate : ELROLORObjectBase
	{
    }
}
