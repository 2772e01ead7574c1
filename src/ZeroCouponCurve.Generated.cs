/*
 * Holds one set of G-curve calculation parameters: a date, nine nullable doubles and a flag, as
 * properties that can be serialized through a data contract. Each setter stores the value and
 * raises a property-change notification only when the value actually differs. The notification
 * names come from the constants in the nested PropertyNames class. Clone builds a new instance and
 * fills it through CopyTo, so both copy paths share one field list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.ObjectModel;

namespace Elrolor.Busines.Model
{
  /// <summary>
  /// Параметры рассчета G-curve
  /// </summary>
  [global::System.Serializable]
  [DataContract]
  [Description("Параметры рассчета G-curve")]
  public partial class ZeroCouponCurve : ELROLORObjectBase
  {
		/// <summary>
		/// конструктор по умолчанию
		/// </summary>
		public ZeroCouponCurve()
		{
		}
		
		#region Property definitions
		
			/// <summary>
			/// The DataMember Order values 1 to 9 fix the serialized member order, matching the
			/// order of the PropertyNames list.
			/// </summary>
			private DateTime _dt;
			/// <summary>
			/// Сегодняшняя дата
			/// </summary>
			[DataMember(Order = 1)]
			public DateTime dt { 
				get {
					return _dt;
				}
				set
				{
					// DateTime equality compares ticks only, so a value that differs only in Kind
					// counts as unchanged and raises no notification.
					if (_dt == value) {
						return;
					}
					_dt = value;
					RaisePropertyChanged(PropertyNames.dt);
				}
			}

			private double? _beta0;
			[DataMember(Order = 2)]
			public double? beta0 { 
				get {
					return _beta0;
				}
				set
				{
					// Lifted nullable comparison treats null to null as equal, so it returns,
					// while null to a number is a change. NaN never equals itself, so assigning
					// NaN raises a notification every time.
					if (_beta0 == value) {
						return;
					}
					_beta0 = value;
					RaisePropertyChanged(PropertyNames.beta0);
				}
			}

			private double? _beta1;
			[DataMember(Order = 3)]
			public double? beta1 { 
				get {
					return _beta1;
				}
				set
				{
					if (_beta1 == value) {
						return;
					}
					_beta1 = value;
					RaisePropertyChanged(PropertyNames.beta1);
				}
			}

			private double? _beta2;
			[DataMember(Order = 4)]
			public double? beta2 { 
				get {
					return _beta2;
				}
				set
				{
					if (_beta2 == value) {
						return;
					}
					_beta2 = value;
					RaisePropertyChanged(PropertyNames.beta2);
				}
			}

			private double? _g1;
			[DataMember(Order = 5)]
			public double? g1 { 
				get {
					return _g1;
				}
				set
				{
					if (_g1 == value) {
						return;
					}
					_g1 = value;
					RaisePropertyChanged(PropertyNames.g1);
				}
			}

			private double? _g2;
			[DataMember(Order = 6)]
			public double? g2 { 
				get {
					return _g2;
				}
				set
				{
					if (_g2 == value) {
						return;
					}
					_g2 = value;
					RaisePropertyChanged(PropertyNames.g2);
				}
			}

			private double? _g3;
			[DataMember(Order = 7)]
			public double? g3 { 
				get {
					return _g3;
				}
				set
				{
					if (_g3 == value) {
						return;
					}
					_g3 = value;
					RaisePropertyChanged(PropertyNames.g3);
				}
			}

			private double? _tau;
			[DataMember(Order = 8)]
			public double? tau { 
				get {
					return _tau;
				}
				set
				{
					if (_tau == value) {
						return;
					}
					_tau = value;
					RaisePropertyChanged(PropertyNames.tau);
				}
			}

			/// <summary>
			/// Defaults to false, so a new instance and a copy of it agree without any assignment.
			/// </summary>
			private bool _average;
			[DataMember(Order = 9)]
			public bool average { 
				get {
					return _average;
				}
				set
				{
					if (_average == value) {
						return;
					}
					_average = value;
					RaisePropertyChanged(PropertyNames.average);
				}
			}
		
		#endregion			

		#region ICloneable Members
		
		public override object Clone()
		{
			// The new instance starts with default values, and CopyTo then overwrites every
			// property.
			ZeroCouponCurve clone = new ZeroCouponCurve();
			CopyTo(clone);
			return clone;
		}
		
		#endregion
		
		#region ELROLORObject overrides
		
		/// <summary>
		/// Копирует текущий объект в другой объект того же типа.
		/// </summary>
		/// <param name="toInstanceObj">объект назначения копии, должен иметь тип ZeroCouponCurve</param>
		/// <exception cref="ArgumentNullException">toInstanceObj не может иметь значения null</exception>		
		/// <exception cref="ArgumentOutOfRangeException">toInstanceObj не является экземпляром ZeroCouponCurve</exception>
		public override void CopyTo(object toInstanceObj)
		{
			// Both checks run before any assignment, so a rejected target is left unmodified.
			if (toInstanceObj == null)
			{
				throw new ArgumentNullException("toInstance");
			}
			
			if (!(toInstanceObj is ZeroCouponCurve))
			{
				throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
			}
			
			ZeroCouponCurve toInstance = (ZeroCouponCurve)toInstanceObj;
			
			// Copying goes through the target's setters, so the target raises one notification for
			// each property whose value differs, in this order. All members are value types, so
			// source and copy share no mutable state.
			toInstance.dt = dt;
			toInstance.beta0 = beta0;
			toInstance.beta1 = beta1;
			toInstance.beta2 = beta2;
			toInstance.g1 = g1;
			toInstance.g2 = g2;
			toInstance.g3 = g3;
			toInstance.tau = tau;
			toInstance.average = average;
		}
		#endregion

		#region Property names enumeration 				
		/// <summary>
		/// Содержит имена свойств объекта. Зарезервированный класс, не использовать в программном коде!
		/// </summary>
		public sealed class PropertyNames
		{
			/// <summary>
			/// Each constant equals its property name, which lets change handlers match the
			/// notified name against the property.
			/// </summary>
			public const string dt = "dt";
			public const string beta0 = "beta0";
			public const string beta1 = "beta1";
			public const string beta2 = "beta2";
			public const string g1 = "g1";
			public const string g2 = "g2";
			public const string g3 = "g3";
			public const string tau = "tau";
			public const string average = "average";
			
			public static readonly ReadOnlyCollection<string> AllNames;
			
			static PropertyNames() 
			{
				// Lists the nine names in declaration order. AllNames wraps this list read-only
				// and is built once, when PropertyNames is first used.
				List<string> namesList = new List<string>
				{
					dt, beta0, beta1, beta2, g1, g2, g3, tau, average
				};
				
				AllNames = namesList.AsReadOnly();
			}
		}
		#endregion		
	}
}
