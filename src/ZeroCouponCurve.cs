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
    
	
	/// <summary>
	/// Параметры рассчета G-curve
	/// </summary>
    [DataContract]
    [Serializable]
    [Description("Параметры рассчета G-curve")]
    public class ZeroCouponCurve : ELROLORObjectBase
    {
		private DateTime _dt;
		private Double? _beta0;
		private Double? _beta1;
		private Double? _beta2;
		private Double? _g1;
		private Double? _g2;
		private Double? _g3;
		private Double? _tau;
		private Boolean _average;
		
		public ZeroCouponCurve ()
		{
		}    
    
    
        [DataMember(Order = 1)]
        public DateTime dt
        {
            get
            {
                return _dt;
            }
            set
            {
                // DateTime equality ignores Kind, so a value with the same ticks but another Kind
                // is treated as unchanged and the old Kind is kept.
                if(_dt == value)
                    return;
				
                var oldValue = dt;
                _dt = value;
                RaisePropertyChanged(PropertyNames.dt);
            }
        }
    
        /// <summary>
        /// Null and 0.0 are different states for every nullable parameter: for example, beta0 going
        /// from null to 0.0 notifies, and going from 0.0 to 0.0 does not.
        /// </summary>
        [DataMember(Order = 2)]
        public Double? beta0
        {
            get
            {
                return _beta0;
            }
            set
            {
                // Lifted == on double? is false when either side is NaN, so assigning double.NaN
                // over a stored NaN still stores it and raises a notification every time; null
                // over null returns early.
                if(_beta0 == value)
                    return;
				
                var oldValue = beta0;
                _beta0 = value;
                RaisePropertyChanged(PropertyNames.beta0);
            }
        }
    
        [DataMember(Order = 3)]
        public Double? beta1
        {
            get
            {
                return _beta1;
            }
            set
            {
                if(_beta1 == value)
                    return;
				
                var oldValue = beta1;
                _beta1 = value;
                RaisePropertyChanged(PropertyNames.beta1);
            }
        }
    
        [DataMember(Order = 4)]
        public Double? beta2
        {
            get
            {
                return _beta2;
            }
            set
            {
                if(_beta2 == value)
                    return;
				
                var oldValue = beta2;
                _beta2 = value;
                RaisePropertyChanged(PropertyNames.beta2);
            }
        }
    
        [DataMember(Order = 5)]
        public Double? g1
        {
            get
            {
                return _g1;
            }
            set
            {
                if(_g1 == value)
                    return;
				
                var oldValue = g1;
                _g1 = value;
                RaisePropertyChanged(PropertyNames.g1);
            }
        }
    
        [DataMember(Order = 6)]
        public Double? g2
        {
            get
            {
                return _g2;
            }
            set
            {
                if(_g2 == value)
                    return;
				
                var oldValue = g2;
                _g2 = value;
                RaisePropertyChanged(PropertyNames.g2);
            }
        }
    
        [DataMember(Order = 7)]
        public Double? g3
        {
            get
            {
                return _g3;
            }
            set
            {
                if(_g3 == value)
                    return;
				
                var oldValue = g3;
                _g3 = value;
                RaisePropertyChanged(PropertyNames.g3);
            }
        }
    
        [DataMember(Order = 8)]
        public Double? tau
        {
            get
            {
                return _tau;
            }
            set
            {
                // Exact comparison is used, so 0.1 + 0.2 assigned over a stored 0.3 counts as a
                // change, because the sum is 0.30000000000000004.
                if(_tau == value)
                    return;
				
                var oldValue = tau;
                _tau = value;
                RaisePropertyChanged(PropertyNames.tau);
            }
        }
    
        [DataMember(Order = 9)]
        public Boolean average
        {
            get
            {
                return _average;
            }
            set
            {
                // average is a plain Boolean, so unlike the other parameters it has no null state
                // and a new instance reads false.
                if(_average == value)
                    return;
				
                var oldValue = average;
                _average = value;
                RaisePropertyChanged(PropertyNames.average);
            }
        }
    
		public override object Clone()
        {
            var instance = new ZeroCouponCurve();
            CopyTo(instance);
            return instance;
        }

        /// <summary>
        /// Nullable values copy as they are, so a null on the source overwrites a number on the
        /// target; a copied NaN notifies even if the target already held NaN.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if(!(toInstanceObj is ZeroCouponCurve))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var toInstance = (ZeroCouponCurve)toInstanceObj;
            toInstance.dt = this.dt;
            toInstance.beta0 = this.beta0;
            toInstance.beta1 = this.beta1;
            toInstance.beta2 = this.beta2;
            toInstance.g1 = this.g1;
            toInstance.g2 = this.g2;
            toInstance.g3 = this.g3;
            toInstance.tau = this.tau;
            toInstance.average = this.average;
        }
        public sealed class PropertyNames
        {
            public static readonly ReadOnlyCollection<string> AllNames;

            static PropertyNames()
            {
                // The list has nine entries in DataMember order 1 to 9, matching the order in
                // which CopyTo assigns them.
                AllNames = new List<string> { dt, beta0, beta1, beta2, g1, g2, g3, tau, average }.AsReadOnly();
            }
        
            public const string dt = "dt";
            public const string beta0 = "beta0";
            public const string beta1 = "beta1";
            public const string beta2 = "beta2";
            public const string g1 = "g1";
            public const string g2 = "g2";
            public const string g3 = "g3";
            public const string tau = "tau";
            public const string average = "average";
        }
    }
}
