/*
 * Stores one set of curve parameters: a DateTime, seven nullable doubles and a Boolean named
 * average, each behind a setter that returns early on an equal value and otherwise raises a change
 * notification with the PropertyNames constant of the same text. CopyTo writes all nine through
 * the target's setters in DataMember order and Clone runs it on a new instance. No calculation
 * happens here; the doubles are held as given, null included.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    public partial class ZeroCouponCurve : ELROLORObjectBase
    {
    }
}
