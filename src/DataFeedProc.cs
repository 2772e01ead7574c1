/*
 * Describes how one data feed is processed: two Int16 references, a version string, and two
 * procedure strings for batch and online handling. The object has no id field of its own. Every
 * setter compares the old and new values and raises a change notification only when they differ.
 * Clone constructs an empty instance and copies all five fields through CopyTo. PropertyNames
 * keeps the member names in the order given by the DataMember attributes.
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
	public partial class DataFeedProc : ELROLORObjectBase
	{
    }
}
