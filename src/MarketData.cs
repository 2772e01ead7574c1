/*
 * Holds one quote record as a set of nullable properties and moves it between three forms:
 * database rows, in-memory copies and DataContract messages. A static constructor checks each name
 * in PropertyNames.AllNames against a public instance property and caches that property's type
 * with Nullable removed. FromDataRecord uses that cache to convert each non-null column value
 * before passing it to a setter looked up through ReflectionUtility. The setters skip equal
 * values, store new ones and then call RaisePropertyChanged with the property's name. Clone fills
 * a fresh instance through CopyTo, which assigns one property at a time through those setters.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Globalization;
using Elrolor.Busines.Model._Internal;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
	/// <summary>
	/// Бизнес объект передачи информации по котировкам (стаканам, объемам и т.д.)
	/// </summary>
	[Serializable]
	[DataContract]
	[Description("Бизнес объект передачи информации по котировкам (стаканам, объемам и т.д.)")]
	public class MarketData : ELROLORObjectBase
	{
		/// <summary>
		/// Maps each name in PropertyNames.AllNames to its property's type with Nullable removed.
		/// For example, BID (double?) maps to double and SECCODE (string) maps to string. The
		/// static constructor fills it once, and afterwards FromDataRecord only reads it, to pick
		/// the conversion target. A property left out of AllNames gets no entry here.
		/// </summary>
		private static Dictionary<string, Type> _allPropsUnderlyingTypes;

		/// <summary>
		/// Runs once, before MarketData is first used. Reading PropertyNames.AllNames inside it
		/// first runs that class's static constructor. The runtime rethrows an exception from here
		/// as TypeInitializationException on every later use of the type. So a name in AllNames
		/// with no matching property makes MarketData unusable as a whole, rather than failing on a
		/// single row.
		/// </summary>
		static MarketData()
		{
			// Collects the PropertyInfo for each listed name, so the type map comes from the
			// declared property types and not from the name constants.
			List<System.Reflection.PropertyInfo> allProps = new List<System.Reflection.PropertyInfo>();

			foreach (var prop in PropertyNames.AllNames)
			{
				// The lookup covers only public instance properties and is case-sensitive. A
				// constant whose text differs from the property name only in letter case is
				// therefore treated as missing.
				System.Reflection.PropertyInfo pinfo = typeof(MarketData).GetProperty(prop, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
				// Fails at type load and puts the unmatched name and the type's assembly-qualified
				// name in the message.
				if (pinfo == null)
					throw new ArgumentException("Cant find prop with name [" + prop + "] in type [" + typeof(MarketData).AssemblyQualifiedName + "]");
				allProps.Add(pinfo);
			}

			// Nullable.GetUnderlyingType returns null for types that are not Nullable<T>, such as
			// string, so the ?? falls back to the declared type. ToDictionary throws if a name
			// occurs twice, so AllNames must not repeat a property. The dictionary's string keys
			// compare ordinally and case-sensitively.
			_allPropsUnderlyingTypes = allProps.ToDictionary(k => k.Name, v => Nullable.GetUnderlyingType(v.PropertyType) ?? v.PropertyType);
		}

		/// <summary>
		/// Builds a MarketData from the row a data reader is currently on. It walks the row's
		/// columns in order and targets the property whose name equals the column name. Properties
		/// with no matching column are not assigned here. Columns that share a name are handed, in
		/// column order, to the setter obtained for that name. The reader is neither advanced nor
		/// closed, so the caller must position it on a row first.
		/// </summary>
		public static MarketData FromDataRecord(IDataRecord rec)
		{
			// Starts from a new instance; this method only applies the columns present in the
			// record.
			var res = new MarketData();
			for (var i = 0; i < rec.FieldCount; i++)
			{
				// The column name is the key for both the reflected setter and the type lookup
				// below, so both need the exact property spelling.
				string name = rec.GetName(i);
				// The setter is requested from ReflectionUtility for each column on every call.
				// The request comes before the null check, so a DBNull column still goes through
				// it.
				ReflectionUtility.GenericSetter setter = ReflectionUtility.GetSetter(typeof(MarketData), name);

				object val = rec.GetValue(i);
				// DBNull.Value becomes null, which the nullable and string properties accept. No
				// type lookup is made for a null, so a null column skips the dictionary.
				if (val == DBNull.Value)
					val = null;
				else
				{
					// Throws KeyNotFoundException when a non-null column has no entry. This
					// happens for an extra column in the query or for a property that is not
					// listed in PropertyNames.AllNames.
					Type propType = _allPropsUnderlyingTypes[name];
					// Enum targets go through Enum.ToObject, which reads the stored integral
					// number as the enum value. Other targets go through Convert.ChangeType with
					// the invariant culture, so text uses '.' as decimal separator whatever the
					// thread culture is. Decimal 101.25 becomes double 101.25, and int 500 becomes
					// long 500. Into a long, double 2.5 gives 2 and 3.5 gives 4, because Convert
					// rounds half to even. The number 42 into a string gives "42". Out-of-range
					// values throw OverflowException, and unconvertible ones throw
					// InvalidCastException or FormatException.
					val = propType.IsEnum ? Enum.ToObject(propType, val) : Convert.ChangeType(val, propType, CultureInfo.InvariantCulture);
				}

				// Nothing here catches a failure from conversion or from the setter. An exception
				// therefore leaves the method, and the partly filled instance is not returned.
				setter(res, val);
			}

			return res;
		}

		#region Properties


		/// <summary>
		/// Backing field for EXCH. The class is marked [Serializable], so runtime binary
		/// serialization writes the private fields by name, and renaming one changes that format.
		/// DataContract serialization goes through the property instead.
		/// </summary>
		private string _EXCH;

		/// <summary>
		/// Это свойство EXCH.
		/// </summary>
		[DataMember(Order = 1)]
		public string EXCH
		{
			// DataContract serialization reads the value through this getter, and FromDataRecord
			// does not use it.
			get { return _EXCH; }
			// The setters below follow this pattern: compare, store, then notify. DataContract
			// deserialization also assigns through the setter.
			set
			{
				// String == compares contents ordinally. Assigning an equal string from another
				// instance, or null over null, returns without storing or notifying.
				if (_EXCH == value)
					return;
				var oldValue = EXCH;
				// The field is written before the notification, so a handler that reads EXCH sees
				// the new value.
				_EXCH = value;
				// The literal must match both the property name and PropertyNames.EXCH; otherwise
				// listeners are told about a different or unknown property.
				RaisePropertyChanged("EXCH");
			}
		}

		private string _NAME;

		/// <summary>
		/// Это свойство NAME.
		/// </summary>
		[DataMember(Order = 2)]
		public string NAME
		{
			get { return _NAME; }
			set
			{
				// Equal text in different letter case, such as "abc" and "ABC", counts as a change
				// here and raises a notification.
				if (_NAME == value)
					return;
				var oldValue = NAME;
				_NAME = value;
				RaisePropertyChanged("NAME");
			}
		}

		/// <summary>
		/// Nullable DateTime. FromDataRecord converts a date column to DateTime and turns DBNull
		/// into null.
		/// </summary>
		private DateTime? _TIME;

		/// <summary>
		/// Это свойство TIME.
		/// </summary>
		[DataMember(Order = 3)]
		public DateTime? TIME
		{
			get { return _TIME; }
			set
			{
				// Lifted == on DateTime? is true for two nulls and otherwise compares ticks only.
				// A value that differs only in DateTimeKind counts as unchanged, so the old Kind
				// stays stored.
				if (_TIME == value)
					return;
				var oldValue = TIME;
				_TIME = value;
				RaisePropertyChanged("TIME");
			}
		}

		/// <summary>
		/// Nullable double. FromDataRecord converts numeric columns such as decimal or float to
		/// double before assigning.
		/// </summary>
		private double? _BID;

		/// <summary>
		/// Это свойство BID.
		/// </summary>
		[DataMember(Order = 4)]
		public double? BID
		{
			get { return _BID; }
			set
			{
				// In lifted double comparison null equals null, but NaN never equals NaN.
				// Assigning NaN over a stored NaN therefore stores it again and raises another
				// notification.
				if (_BID == value)
					return;
				var oldValue = BID;
				_BID = value;
				RaisePropertyChanged("BID");
			}
		}

		/// <summary>
		/// Declared long? while BID_SIZE_TOTAL is double?, so the same column value converts
		/// differently for the two. For example, 10.6 gives 11 here and stays 10.6 there.
		/// </summary>
		private long? _BID_SIZE;

		/// <summary>
		/// Это свойство BID_SIZE.
		/// </summary>
		[DataMember(Order = 5)]
		public long? BID_SIZE
		{
			get { return _BID_SIZE; }
			set
			{
				// For long? the comparison is exact integer equality, so a setter call such as 100
				// over 100 raises nothing.
				if (_BID_SIZE == value)
					return;
				var oldValue = BID_SIZE;
				_BID_SIZE = value;
				RaisePropertyChanged("BID_SIZE");
			}
		}

		private double? _ASK;

		/// <summary>
		/// Это свойство ASK.
		/// </summary>
		[DataMember(Order = 6)]
		public double? ASK
		{
			get { return _ASK; }
			set
			{
				if (_ASK == value)
					return;
				var oldValue = ASK;
				_ASK = value;
				RaisePropertyChanged("ASK");
			}
		}

		private long? _ASK_SIZE;

		/// <summary>
		/// Это свойство ASK_SIZE.
		/// </summary>
		[DataMember(Order = 7)]
		public long? ASK_SIZE
		{
			get { return _ASK_SIZE; }
			set
			{
				if (_ASK_SIZE == value)
					return;
				var oldValue = ASK_SIZE;
				_ASK_SIZE = value;
				RaisePropertyChanged("ASK_SIZE");
			}
		}

		/// <summary>
		/// Like the other price fields this is double?. Values read through FromDataRecord from a
		/// decimal column may lose digits beyond double precision.
		/// </summary>
		private double? _OPEN;

		/// <summary>
		/// Это свойство OPEN.
		/// </summary>
		[DataMember(Order = 8)]
		public double? OPEN
		{
			get { return _OPEN; }
			set
			{
				if (_OPEN == value)
					return;
				var oldValue = OPEN;
				_OPEN = value;
				RaisePropertyChanged("OPEN");
			}
		}

		private double? _CLOSE;

		/// <summary>
		/// Это свойство CLOSE.
		/// </summary>
		[DataMember(Order = 9)]
		public double? CLOSE
		{
			get { return _CLOSE; }
			set
			{
				// A call that passes the current value back, as CopyTo does when source and target
				// already agree, ends here without a notification.
				if (_CLOSE == value)
					return;
				var oldValue = CLOSE;
				_CLOSE = value;
				RaisePropertyChanged("CLOSE");
			}
		}

		private double? _LOW;

		/// <summary>
		/// Это свойство LOW.
		/// </summary>
		[DataMember(Order = 10)]
		public double? LOW
		{
			get { return _LOW; }
			set
			{
				if (_LOW == value)
					return;
				var oldValue = LOW;
				_LOW = value;
				RaisePropertyChanged("LOW");
			}
		}

		private double? _HIGH;

		/// <summary>
		/// Это свойство HIGH.
		/// </summary>
		[DataMember(Order = 11)]
		public double? HIGH
		{
			get { return _HIGH; }
			set
			{
				if (_HIGH == value)
					return;
				var oldValue = HIGH;
				_HIGH = value;
				RaisePropertyChanged("HIGH");
			}
		}

		/// <summary>
		/// Has its own field, separate from LAST_YIELD, LAST_TIME and LCLOSE; assigning one of
		/// these leaves the others unchanged.
		/// </summary>
		private double? _LAST;

		/// <summary>
		/// Это свойство LAST.
		/// </summary>
		[DataMember(Order = 12)]
		public double? LAST
		{
			get { return _LAST; }
			set
			{
				if (_LAST == value)
					return;
				var oldValue = LAST;
				_LAST = value;
				RaisePropertyChanged("LAST");
			}
		}

		/// <summary>
		/// long?. Convert.ChangeType to Int64 in FromDataRecord throws OverflowException for source
		/// values outside the long range.
		/// </summary>
		private long? _VOL;

		/// <summary>
		/// Это свойство VOL.
		/// </summary>
		[DataMember(Order = 13)]
		public long? VOL
		{
			get { return _VOL; }
			set
			{
				if (_VOL == value)
					return;
				var oldValue = VOL;
				_VOL = value;
				RaisePropertyChanged("VOL");
			}
		}

		private DateTime? _LAST_TIME;

		/// <summary>
		/// Это свойство LAST_TIME.
		/// </summary>
		[DataMember(Order = 14)]
		public DateTime? LAST_TIME
		{
			get { return _LAST_TIME; }
			set
			{
				if (_LAST_TIME == value)
					return;
				var oldValue = LAST_TIME;
				_LAST_TIME = value;
				RaisePropertyChanged("LAST_TIME");
			}
		}

		/// <summary>
		/// Another long? counter. A negative source value converts as is, because nothing in this
		/// class checks ranges.
		/// </summary>
		private long? _VOL_ACC;

		/// <summary>
		/// Это свойство VOL_ACC.
		/// </summary>
		[DataMember(Order = 15)]
		public long? VOL_ACC
		{
			get { return _VOL_ACC; }
			set
			{
				if (_VOL_ACC == value)
					return;
				var oldValue = VOL_ACC;
				_VOL_ACC = value;
				RaisePropertyChanged("VOL_ACC");
			}
		}

		private double? _CHNG;

		/// <summary>
		/// Это свойство CHNG.
		/// </summary>
		[DataMember(Order = 16)]
		public double? CHNG
		{
			get { return _CHNG; }
			set
			{
				if (_CHNG == value)
					return;
				var oldValue = CHNG;
				_CHNG = value;
				RaisePropertyChanged("CHNG");
			}
		}

		private double? _VAL;

		/// <summary>
		/// Это свойство VAL.
		/// </summary>
		[DataMember(Order = 17)]
		public double? VAL
		{
			get { return _VAL; }
			set
			{
				if (_VAL == value)
					return;
				var oldValue = VAL;
				_VAL = value;
				RaisePropertyChanged("VAL");
			}
		}

		/// <summary>
		/// double? like VAL. The two properties have separate fields and separate notification
		/// names.
		/// </summary>
		private double? _VAL_ACC;

		/// <summary>
		/// Это свойство VAL_ACC.
		/// </summary>
		[DataMember(Order = 18)]
		public double? VAL_ACC
		{
			get { return _VAL_ACC; }
			set
			{
				if (_VAL_ACC == value)
					return;
				var oldValue = VAL_ACC;
				_VAL_ACC = value;
				RaisePropertyChanged("VAL_ACC");
			}
		}

		private long? _DEAL_ACC;

		/// <summary>
		/// Это свойство DEAL_ACC.
		/// </summary>
		[DataMember(Order = 19)]
		public long? DEAL_ACC
		{
			get { return _DEAL_ACC; }
			set
			{
				if (_DEAL_ACC == value)
					return;
				var oldValue = DEAL_ACC;
				_DEAL_ACC = value;
				RaisePropertyChanged("DEAL_ACC");
			}
		}

		private double? _LAST_YIELD;

		/// <summary>
		/// Это свойство LAST_YIELD.
		/// </summary>
		[DataMember(Order = 20)]
		public double? LAST_YIELD
		{
			get { return _LAST_YIELD; }
			set
			{
				if (_LAST_YIELD == value)
					return;
				var oldValue = LAST_YIELD;
				_LAST_YIELD = value;
				RaisePropertyChanged("LAST_YIELD");
			}
		}

		private double? _AVGE_PRCE;

		/// <summary>
		/// Это свойство AVGE_PRCE.
		/// </summary>
		[DataMember(Order = 21)]
		public double? AVGE_PRCE
		{
			get { return _AVGE_PRCE; }
			set
			{
				if (_AVGE_PRCE == value)
					return;
				var oldValue = AVGE_PRCE;
				_AVGE_PRCE = value;
				RaisePropertyChanged("AVGE_PRCE");
			}
		}

		private double? _AVGE_CHNG;

		/// <summary>
		/// Это свойство AVGE_CHNG.
		/// </summary>
		[DataMember(Order = 22)]
		public double? AVGE_CHNG
		{
			get { return _AVGE_CHNG; }
			set
			{
				if (_AVGE_CHNG == value)
					return;
				var oldValue = AVGE_CHNG;
				_AVGE_CHNG = value;
				RaisePropertyChanged("AVGE_CHNG");
			}
		}

		private double? _AVGE_YIELD;

		/// <summary>
		/// Это свойство AVGE_YIELD.
		/// </summary>
		[DataMember(Order = 23)]
		public double? AVGE_YIELD
		{
			get { return _AVGE_YIELD; }
			set
			{
				if (_AVGE_YIELD == value)
					return;
				var oldValue = AVGE_YIELD;
				_AVGE_YIELD = value;
				RaisePropertyChanged("AVGE_YIELD");
			}
		}

		/// <summary>
		/// Held as text rather than DateTime. A date column read by FromDataRecord becomes its
		/// invariant-culture string form and is not parsed back into a date.
		/// </summary>
		private string _MAT_DATE;

		/// <summary>
		/// Это свойство MAT_DATE.
		/// </summary>
		[DataMember(Order = 24)]
		public string MAT_DATE
		{
			get { return _MAT_DATE; }
			set
			{
				if (_MAT_DATE == value)
					return;
				var oldValue = MAT_DATE;
				_MAT_DATE = value;
				RaisePropertyChanged("MAT_DATE");
			}
		}

		/// <summary>
		/// Order 25 on this member closes the first unbroken run of DataMember orders, which goes
		/// from 1 to 25 in declaration order.
		/// </summary>
		private string _STATUS;

		/// <summary>
		/// Это свойство STATUS.
		/// </summary>
		[DataMember(Order = 25)]
		public string STATUS
		{
			get { return _STATUS; }
			set
			{
				if (_STATUS == value)
					return;
				var oldValue = STATUS;
				_STATUS = value;
				RaisePropertyChanged("STATUS");
			}
		}

		/// <summary>
		/// DataMember Order jumps here from 25 to 36, and further gaps follow (38, 44, 48, 51).
		/// DataContractSerializer writes members in ascending Order, so the gaps are harmless.
		/// Changing a number, though, changes the element order on the wire, and a peer built from
		/// the earlier contract can then miss values.
		/// </summary>
		private long? _OPEN_INST;

		/// <summary>
		/// Это свойство OPEN_INST.
		/// </summary>
		[DataMember(Order = 36)]
		public long? OPEN_INST
		{
			get { return _OPEN_INST; }
			set
			{
				if (_OPEN_INST == value)
					return;
				var oldValue = OPEN_INST;
				_OPEN_INST = value;
				RaisePropertyChanged("OPEN_INST");
			}
		}

		private double? _CHNG_PCT;

		/// <summary>
		/// Это свойство CHNG_PCT.
		/// </summary>
		[DataMember(Order = 38)]
		public double? CHNG_PCT
		{
			get { return _CHNG_PCT; }
			set
			{
				if (_CHNG_PCT == value)
					return;
				var oldValue = CHNG_PCT;
				_CHNG_PCT = value;
				RaisePropertyChanged("CHNG_PCT");
			}
		}

		private double? _YIELD_2;

		/// <summary>
		/// Это свойство YIELD_2.
		/// </summary>
		[DataMember(Order = 44)]
		public double? YIELD_2
		{
			get { return _YIELD_2; }
			set
			{
				if (_YIELD_2 == value)
					return;
				var oldValue = YIELD_2;
				_YIELD_2 = value;
				RaisePropertyChanged("YIELD_2");
			}
		}

		private double? _CPN;

		/// <summary>
		/// Это свойство CPN.
		/// </summary>
		[DataMember(Order = 45)]
		public double? CPN
		{
			get { return _CPN; }
			set
			{
				if (_CPN == value)
					return;
				var oldValue = CPN;
				_CPN = value;
				RaisePropertyChanged("CPN");
			}
		}

		/// <summary>
		/// DateTime?. Unequal dates notify, and equal ticks are ignored as described for TIME.
		/// </summary>
		private DateTime? _CPN_DATE;

		/// <summary>
		/// Это свойство CPN_DATE.
		/// </summary>
		[DataMember(Order = 46)]
		public DateTime? CPN_DATE
		{
			get { return _CPN_DATE; }
			set
			{
				if (_CPN_DATE == value)
					return;
				var oldValue = CPN_DATE;
				_CPN_DATE = value;
				RaisePropertyChanged("CPN_DATE");
			}
		}

		/// <summary>
		/// long? like the counters. FromDataRecord converts an identifier read from an int or
		/// decimal column to Int64.
		/// </summary>
		private long? _ID;

		/// <summary>
		/// Это свойство ID.
		/// </summary>
		[DataMember(Order = 48)]
		public long? ID
		{
			get { return _ID; }
			set
			{
				if (_ID == value)
					return;
				var oldValue = ID;
				_ID = value;
				RaisePropertyChanged("ID");
			}
		}

		/// <summary>
		/// double?. Together with the _PCT properties that follow, each is stored independently;
		/// nothing here derives one value from another.
		/// </summary>
		private double? _CHNG_W;

		/// <summary>
		/// Это свойство CHNG_W.
		/// </summary>
		[DataMember(Order = 51)]
		public double? CHNG_W
		{
			get { return _CHNG_W; }
			set
			{
				if (_CHNG_W == value)
					return;
				var oldValue = CHNG_W;
				_CHNG_W = value;
				RaisePropertyChanged("CHNG_W");
			}
		}

		private double? _CHNG_W_PCT;

		/// <summary>
		/// Это свойство CHNG_W_PCT.
		/// </summary>
		[DataMember(Order = 52)]
		public double? CHNG_W_PCT
		{
			get { return _CHNG_W_PCT; }
			set
			{
				if (_CHNG_W_PCT == value)
					return;
				var oldValue = CHNG_W_PCT;
				_CHNG_W_PCT = value;
				RaisePropertyChanged("CHNG_W_PCT");
			}
		}

		private double? _CHNG_M;

		/// <summary>
		/// Это свойство CHNG_M.
		/// </summary>
		[DataMember(Order = 53)]
		public double? CHNG_M
		{
			get { return _CHNG_M; }
			set
			{
				if (_CHNG_M == value)
					return;
				var oldValue = CHNG_M;
				_CHNG_M = value;
				RaisePropertyChanged("CHNG_M");
			}
		}

		private double? _CHNG_M_PCT;

		/// <summary>
		/// Это свойство CHNG_M_PCT.
		/// </summary>
		[DataMember(Order = 54)]
		public double? CHNG_M_PCT
		{
			get { return _CHNG_M_PCT; }
			set
			{
				if (_CHNG_M_PCT == value)
					return;
				var oldValue = CHNG_M_PCT;
				_CHNG_M_PCT = value;
				RaisePropertyChanged("CHNG_M_PCT");
			}
		}

		private double? _CHNG_Y;

		/// <summary>
		/// Это свойство CHNG_Y.
		/// </summary>
		[DataMember(Order = 55)]
		public double? CHNG_Y
		{
			get { return _CHNG_Y; }
			set
			{
				if (_CHNG_Y == value)
					return;
				var oldValue = CHNG_Y;
				_CHNG_Y = value;
				RaisePropertyChanged("CHNG_Y");
			}
		}

		private double? _CHNG_Y_PCT;

		/// <summary>
		/// Это свойство CHNG_Y_PCT.
		/// </summary>
		[DataMember(Order = 56)]
		public double? CHNG_Y_PCT
		{
			get { return _CHNG_Y_PCT; }
			set
			{
				if (_CHNG_Y_PCT == value)
					return;
				var oldValue = CHNG_Y_PCT;
				_CHNG_Y_PCT = value;
				RaisePropertyChanged("CHNG_Y_PCT");
			}
		}

		/// <summary>
		/// A string although nearby members are numeric. Any column value for it is turned into
		/// text with the invariant culture, for example 1.5 becomes "1.5".
		/// </summary>
		private string _TICK_ACC;

		/// <summary>
		/// Это свойство TICK_ACC.
		/// </summary>
		[DataMember(Order = 60)]
		public string TICK_ACC
		{
			get { return _TICK_ACC; }
			set
			{
				if (_TICK_ACC == value)
					return;
				var oldValue = TICK_ACC;
				_TICK_ACC = value;
				RaisePropertyChanged("TICK_ACC");
			}
		}

		/// <summary>
		/// DataMember without a Name takes the property name as the element name. Renaming SECCODE
		/// therefore changes the wire contract, the FromDataRecord column it maps from and the
		/// PropertyNames constant it has to match.
		/// </summary>
		private string _SECCODE;

		/// <summary>
		/// Это свойство SECCODE.
		/// </summary>
		[DataMember(Order = 61)]
		public string SECCODE
		{
			get { return _SECCODE; }
			set
			{
				if (_SECCODE == value)
					return;
				var oldValue = SECCODE;
				_SECCODE = value;
				RaisePropertyChanged("SECCODE");
			}
		}

		private string _BOARDNAME;

		/// <summary>
		/// Это свойство BOARDNAME.
		/// </summary>
		[DataMember(Order = 62)]
		public string BOARDNAME
		{
			get { return _BOARDNAME; }
			set
			{
				if (_BOARDNAME == value)
					return;
				var oldValue = BOARDNAME;
				_BOARDNAME = value;
				RaisePropertyChanged("BOARDNAME");
			}
		}

		private string _ISIN;

		/// <summary>
		/// Это свойство ISIN.
		/// </summary>
		[DataMember(Order = 63)]
		public string ISIN
		{
			get { return _ISIN; }
			set
			{
				if (_ISIN == value)
					return;
				var oldValue = ISIN;
				_ISIN = value;
				RaisePropertyChanged("ISIN");
			}
		}

		private double? _MCAP;

		/// <summary>
		/// Это свойство MCAP.
		/// </summary>
		[DataMember(Order = 64)]
		public double? MCAP
		{
			get { return _MCAP; }
			set
			{
				if (_MCAP == value)
					return;
				var oldValue = MCAP;
				_MCAP = value;
				RaisePropertyChanged("MCAP");
			}
		}

		private double? _OPPRICE;

		/// <summary>
		/// Это свойство OPPRICE.
		/// </summary>
		[DataMember(Order = 65)]
		public double? OPPRICE
		{
			get { return _OPPRICE; }
			set
			{
				if (_OPPRICE == value)
					return;
				var oldValue = OPPRICE;
				_OPPRICE = value;
				RaisePropertyChanged("OPPRICE");
			}
		}

		private double? _CPPRICE;

		/// <summary>
		/// Это свойство CPPRICE.
		/// </summary>
		[DataMember(Order = 66)]
		public double? CPPRICE
		{
			get { return _CPPRICE; }
			set
			{
				if (_CPPRICE == value)
					return;
				var oldValue = CPPRICE;
				_CPPRICE = value;
				RaisePropertyChanged("CPPRICE");
			}
		}

		private double? _MPRICE;

		/// <summary>
		/// Это свойство MPRICE.
		/// </summary>
		[DataMember(Order = 67)]
		public double? MPRICE
		{
			get { return _MPRICE; }
			set
			{
				if (_MPRICE == value)
					return;
				var oldValue = MPRICE;
				_MPRICE = value;
				RaisePropertyChanged("MPRICE");
			}
		}

		private double? _MPRICE2;

		/// <summary>
		/// Это свойство MPRICE2.
		/// </summary>
		[DataMember(Order = 68)]
		public double? MPRICE2
		{
			get { return _MPRICE2; }
			set
			{
				if (_MPRICE2 == value)
					return;
				var oldValue = MPRICE2;
				_MPRICE2 = value;
				RaisePropertyChanged("MPRICE2");
			}
		}

		private double? _ADMQUOTE;

		/// <summary>
		/// Это свойство ADMQUOTE.
		/// </summary>
		[DataMember(Order = 69)]
		public double? ADMQUOTE
		{
			get { return _ADMQUOTE; }
			set
			{
				if (_ADMQUOTE == value)
					return;
				var oldValue = ADMQUOTE;
				_ADMQUOTE = value;
				RaisePropertyChanged("ADMQUOTE");
			}
		}

		/// <summary>
		/// long?. A fractional source value is rounded half to even when FromDataRecord converts
		/// it, so 2.5 becomes 2.
		/// </summary>
		private long? _CPN_PERIOD;

		/// <summary>
		/// Это свойство CPN_PERIOD.
		/// </summary>
		[DataMember(Order = 70)]
		public long? CPN_PERIOD
		{
			get { return _CPN_PERIOD; }
			set
			{
				if (_CPN_PERIOD == value)
					return;
				var oldValue = CPN_PERIOD;
				_CPN_PERIOD = value;
				RaisePropertyChanged("CPN_PERIOD");
			}
		}

		private double? _PREVMPRICE;

		/// <summary>
		/// Это свойство PREVMPRICE.
		/// </summary>
		[DataMember(Order = 71)]
		public double? PREVMPRICE
		{
			get { return _PREVMPRICE; }
			set
			{
				if (_PREVMPRICE == value)
					return;
				var oldValue = PREVMPRICE;
				_PREVMPRICE = value;
				RaisePropertyChanged("PREVMPRICE");
			}
		}

		/// <summary>
		/// DURATION is long? while DURATION_N and DURATION_ON are double?. A column value 3.5
		/// therefore lands as 4 here and as 3.5 in those two.
		/// </summary>
		private long? _DURATION;

		/// <summary>
		/// Это свойство DURATION.
		/// </summary>
		[DataMember(Order = 72)]
		public long? DURATION
		{
			get { return _DURATION; }
			set
			{
				if (_DURATION == value)
					return;
				var oldValue = DURATION;
				_DURATION = value;
				RaisePropertyChanged("DURATION");
			}
		}

		private long? _ISSUESIZE;

		/// <summary>
		/// Это свойство ISSUESIZE.
		/// </summary>
		[DataMember(Order = 73)]
		public long? ISSUESIZE
		{
			get { return _ISSUESIZE; }
			set
			{
				if (_ISSUESIZE == value)
					return;
				var oldValue = ISSUESIZE;
				_ISSUESIZE = value;
				RaisePropertyChanged("ISSUESIZE");
			}
		}

		private double? _BUYBACKPRICE;

		/// <summary>
		/// Это свойство BUYBACKPRICE.
		/// </summary>
		[DataMember(Order = 74)]
		public double? BUYBACKPRICE
		{
			get { return _BUYBACKPRICE; }
			set
			{
				if (_BUYBACKPRICE == value)
					return;
				var oldValue = BUYBACKPRICE;
				_BUYBACKPRICE = value;
				RaisePropertyChanged("BUYBACKPRICE");
			}
		}

		/// <summary>
		/// DateTime?. A column holding text is parsed by Convert.ChangeType with the invariant
		/// culture, and an unparsable string throws FormatException.
		/// </summary>
		private DateTime? _BUYBACKDATE;

		/// <summary>
		/// Это свойство BUYBACKDATE.
		/// </summary>
		[DataMember(Order = 75)]
		public DateTime? BUYBACKDATE
		{
			get { return _BUYBACKDATE; }
			set
			{
				if (_BUYBACKDATE == value)
					return;
				var oldValue = BUYBACKDATE;
				_BUYBACKDATE = value;
				RaisePropertyChanged("BUYBACKDATE");
			}
		}

		private long? _LOTSIZE;

		/// <summary>
		/// Это свойство LOTSIZE.
		/// </summary>
		[DataMember(Order = 76)]
		public long? LOTSIZE
		{
			get { return _LOTSIZE; }
			set
			{
				if (_LOTSIZE == value)
					return;
				var oldValue = LOTSIZE;
				_LOTSIZE = value;
				RaisePropertyChanged("LOTSIZE");
			}
		}

		private double? _FACEVALUE;

		/// <summary>
		/// Это свойство FACEVALUE.
		/// </summary>
		[DataMember(Order = 77)]
		public double? FACEVALUE
		{
			get { return _FACEVALUE; }
			set
			{
				if (_FACEVALUE == value)
					return;
				var oldValue = FACEVALUE;
				_FACEVALUE = value;
				RaisePropertyChanged("FACEVALUE");
			}
		}

		private double? _LAST2AVGE;

		/// <summary>
		/// Это свойство LAST2AVGE.
		/// </summary>
		[DataMember(Order = 78)]
		public double? LAST2AVGE
		{
			get { return _LAST2AVGE; }
			set
			{
				if (_LAST2AVGE == value)
					return;
				var oldValue = LAST2AVGE;
				_LAST2AVGE = value;
				RaisePropertyChanged("LAST2AVGE");
			}
		}

		private double? _SPREAD;

		/// <summary>
		/// Это свойство SPREAD.
		/// </summary>
		[DataMember(Order = 79)]
		public double? SPREAD
		{
			get { return _SPREAD; }
			set
			{
				if (_SPREAD == value)
					return;
				var oldValue = SPREAD;
				_SPREAD = value;
				RaisePropertyChanged("SPREAD");
			}
		}

		private double? _VAL_ACC_USD;

		/// <summary>
		/// Это свойство VAL_ACC_USD.
		/// </summary>
		[DataMember(Order = 80)]
		public double? VAL_ACC_USD
		{
			get { return _VAL_ACC_USD; }
			set
			{
				if (_VAL_ACC_USD == value)
					return;
				var oldValue = VAL_ACC_USD;
				_VAL_ACC_USD = value;
				RaisePropertyChanged("VAL_ACC_USD");
			}
		}

		/// <summary>
		/// double? although BID_SIZE is long?, so totals keep fractions when read from the
		/// database.
		/// </summary>
		private double? _BID_SIZE_TOTAL;

		/// <summary>
		/// Это свойство BID_SIZE_TOTAL.
		/// </summary>
		[DataMember(Order = 81)]
		public double? BID_SIZE_TOTAL
		{
			get { return _BID_SIZE_TOTAL; }
			set
			{
				if (_BID_SIZE_TOTAL == value)
					return;
				var oldValue = BID_SIZE_TOTAL;
				_BID_SIZE_TOTAL = value;
				RaisePropertyChanged("BID_SIZE_TOTAL");
			}
		}

		private double? _ASK_SIZE_TOTAL;

		/// <summary>
		/// Это свойство ASK_SIZE_TOTAL.
		/// </summary>
		[DataMember(Order = 82)]
		public double? ASK_SIZE_TOTAL
		{
			get { return _ASK_SIZE_TOTAL; }
			set
			{
				if (_ASK_SIZE_TOTAL == value)
					return;
				var oldValue = ASK_SIZE_TOTAL;
				_ASK_SIZE_TOTAL = value;
				RaisePropertyChanged("ASK_SIZE_TOTAL");
			}
		}

		/// <summary>
		/// String identifier, compared ordinally in the setter. The column value is taken as is,
		/// with no trimming or case folding.
		/// </summary>
		private string _BOARDID;

		/// <summary>
		/// Это свойство BOARDID.
		/// </summary>
		[DataMember(Order = 83)]
		public string BOARDID
		{
			get { return _BOARDID; }
			set
			{
				if (_BOARDID == value)
					return;
				var oldValue = BOARDID;
				_BOARDID = value;
				RaisePropertyChanged("BOARDID");
			}
		}

		private string _SECNAME;

		/// <summary>
		/// Это свойство SECNAME.
		/// </summary>
		[DataMember(Order = 84)]
		public string SECNAME
		{
			get { return _SECNAME; }
			set
			{
				if (_SECNAME == value)
					return;
				var oldValue = SECNAME;
				_SECNAME = value;
				RaisePropertyChanged("SECNAME");
			}
		}

		private double? _VOL_LOTS;

		/// <summary>
		/// Это свойство VOL_LOTS.
		/// </summary>
		[DataMember(Order = 85)]
		public double? VOL_LOTS
		{
			get { return _VOL_LOTS; }
			set
			{
				if (_VOL_LOTS == value)
					return;
				var oldValue = VOL_LOTS;
				_VOL_LOTS = value;
				RaisePropertyChanged("VOL_LOTS");
			}
		}

		private double? _VAL_USD;

		/// <summary>
		/// Это свойство VAL_USD.
		/// </summary>
		[DataMember(Order = 86)]
		public double? VAL_USD
		{
			get { return _VAL_USD; }
			set
			{
				if (_VAL_USD == value)
					return;
				var oldValue = VAL_USD;
				_VAL_USD = value;
				RaisePropertyChanged("VAL_USD");
			}
		}

		private double? _AVGE_CHNG_PCT;

		/// <summary>
		/// Это свойство AVGE_CHNG_PCT.
		/// </summary>
		[DataMember(Order = 87)]
		public double? AVGE_CHNG_PCT
		{
			get { return _AVGE_CHNG_PCT; }
			set
			{
				if (_AVGE_CHNG_PCT == value)
					return;
				var oldValue = AVGE_CHNG_PCT;
				_AVGE_CHNG_PCT = value;
				RaisePropertyChanged("AVGE_CHNG_PCT");
			}
		}

		private double? _YIELD_CHNG;

		/// <summary>
		/// Это свойство YIELD_CHNG.
		/// </summary>
		[DataMember(Order = 88)]
		public double? YIELD_CHNG
		{
			get { return _YIELD_CHNG; }
			set
			{
				if (_YIELD_CHNG == value)
					return;
				var oldValue = YIELD_CHNG;
				_YIELD_CHNG = value;
				RaisePropertyChanged("YIELD_CHNG");
			}
		}

		private double? _ACCRUEDINT;

		/// <summary>
		/// Это свойство ACCRUEDINT.
		/// </summary>
		[DataMember(Order = 89)]
		public double? ACCRUEDINT
		{
			get { return _ACCRUEDINT; }
			set
			{
				if (_ACCRUEDINT == value)
					return;
				var oldValue = ACCRUEDINT;
				_ACCRUEDINT = value;
				RaisePropertyChanged("ACCRUEDINT");
			}
		}

		/// <summary>
		/// Text, so FromDataRecord copies a string column unchanged and converts any other type to
		/// its invariant string form.
		/// </summary>
		private string _LNKCURRENCY;

		/// <summary>
		/// Это свойство LNKCURRENCY.
		/// </summary>
		[DataMember(Order = 90)]
		public string LNKCURRENCY
		{
			get { return _LNKCURRENCY; }
			set
			{
				if (_LNKCURRENCY == value)
					return;
				var oldValue = LNKCURRENCY;
				_LNKCURRENCY = value;
				RaisePropertyChanged("LNKCURRENCY");
			}
		}

		private double? _YIELD_CPPRICE;

		/// <summary>
		/// Это свойство YIELD_CPPRICE.
		/// </summary>
		[DataMember(Order = 91)]
		public double? YIELD_CPPRICE
		{
			get { return _YIELD_CPPRICE; }
			set
			{
				if (_YIELD_CPPRICE == value)
					return;
				var oldValue = YIELD_CPPRICE;
				_YIELD_CPPRICE = value;
				RaisePropertyChanged("YIELD_CPPRICE");
			}
		}

		/// <summary>
		/// Order 93 follows 91 on YIELD_CPPRICE; 92 is not used, and the next gap after this is
		/// from 94 to 100.
		/// </summary>
		private string _SETTLECODE;

		/// <summary>
		/// Это свойство SETTLECODE.
		/// </summary>
		[DataMember(Order = 93)]
		public string SETTLECODE
		{
			get { return _SETTLECODE; }
			set
			{
				if (_SETTLECODE == value)
					return;
				var oldValue = SETTLECODE;
				_SETTLECODE = value;
				RaisePropertyChanged("SETTLECODE");
			}
		}

		private string _LASTSETTLECODE;

		/// <summary>
		/// Это свойство LASTSETTLECODE.
		/// </summary>
		[DataMember(Order = 94)]
		public string LASTSETTLECODE
		{
			get { return _LASTSETTLECODE; }
			set
			{
				if (_LASTSETTLECODE == value)
					return;
				var oldValue = LASTSETTLECODE;
				_LASTSETTLECODE = value;
				RaisePropertyChanged("LASTSETTLECODE");
			}
		}

		/// <summary>
		/// Order jumps from 94 to 100 here. From this point the orders run without a break up to
		/// 217 on LCLOSE.
		/// </summary>
		private string _SECNAME_E;

		/// <summary>
		/// Это свойство SECNAME_E.
		/// </summary>
		[DataMember(Order = 100)]
		public string SECNAME_E
		{
			get { return _SECNAME_E; }
			set
			{
				if (_SECNAME_E == value)
					return;
				var oldValue = SECNAME_E;
				_SECNAME_E = value;
				RaisePropertyChanged("SECNAME_E");
			}
		}

		private string _SHORTNAME_RUS;

		/// <summary>
		/// Это свойство SHORTNAME_RUS.
		/// </summary>
		[DataMember(Order = 101)]
		public string SHORTNAME_RUS
		{
			get { return _SHORTNAME_RUS; }
			set
			{
				if (_SHORTNAME_RUS == value)
					return;
				var oldValue = SHORTNAME_RUS;
				_SHORTNAME_RUS = value;
				RaisePropertyChanged("SHORTNAME_RUS");
			}
		}

		private string _SHORTNAME_ENG;

		/// <summary>
		/// Это свойство SHORTNAME_ENG.
		/// </summary>
		[DataMember(Order = 102)]
		public string SHORTNAME_ENG
		{
			get { return _SHORTNAME_ENG; }
			set
			{
				if (_SHORTNAME_ENG == value)
					return;
				var oldValue = SHORTNAME_ENG;
				_SHORTNAME_ENG = value;
				RaisePropertyChanged("SHORTNAME_ENG");
			}
		}

		/// <summary>
		/// DateTime?, separate from LAST_TRADE_TIME and LAST_TIME. Each of these is set on its own
		/// and notifies under its own name.
		/// </summary>
		private DateTime? _LAST_QUOTE_TIME;

		/// <summary>
		/// Это свойство LAST_QUOTE_TIME.
		/// </summary>
		[DataMember(Order = 103)]
		public DateTime? LAST_QUOTE_TIME
		{
			get { return _LAST_QUOTE_TIME; }
			set
			{
				if (_LAST_QUOTE_TIME == value)
					return;
				var oldValue = LAST_QUOTE_TIME;
				_LAST_QUOTE_TIME = value;
				RaisePropertyChanged("LAST_QUOTE_TIME");
			}
		}

		private DateTime? _LAST_TRADE_TIME;

		/// <summary>
		/// Это свойство LAST_TRADE_TIME.
		/// </summary>
		[DataMember(Order = 104)]
		public DateTime? LAST_TRADE_TIME
		{
			get { return _LAST_TRADE_TIME; }
			set
			{
				if (_LAST_TRADE_TIME == value)
					return;
				var oldValue = LAST_TRADE_TIME;
				_LAST_TRADE_TIME = value;
				RaisePropertyChanged("LAST_TRADE_TIME");
			}
		}

		private double? _FORECAST;

		/// <summary>
		/// Это свойство FORECAST.
		/// </summary>
		[DataMember(Order = 105)]
		public double? FORECAST
		{
			get { return _FORECAST; }
			set
			{
				if (_FORECAST == value)
					return;
				var oldValue = FORECAST;
				_FORECAST = value;
				RaisePropertyChanged("FORECAST");
			}
		}

		private double? _YIELD_OPEN;

		/// <summary>
		/// Это свойство YIELD_OPEN.
		/// </summary>
		[DataMember(Order = 106)]
		public double? YIELD_OPEN
		{
			get { return _YIELD_OPEN; }
			set
			{
				if (_YIELD_OPEN == value)
					return;
				var oldValue = YIELD_OPEN;
				_YIELD_OPEN = value;
				RaisePropertyChanged("YIELD_OPEN");
			}
		}

		private double? _YIELD_HIGH;

		/// <summary>
		/// Это свойство YIELD_HIGH.
		/// </summary>
		[DataMember(Order = 107)]
		public double? YIELD_HIGH
		{
			get { return _YIELD_HIGH; }
			set
			{
				if (_YIELD_HIGH == value)
					return;
				var oldValue = YIELD_HIGH;
				_YIELD_HIGH = value;
				RaisePropertyChanged("YIELD_HIGH");
			}
		}

		private double? _YIELD_LOW;

		/// <summary>
		/// Это свойство YIELD_LOW.
		/// </summary>
		[DataMember(Order = 108)]
		public double? YIELD_LOW
		{
			get { return _YIELD_LOW; }
			set
			{
				if (_YIELD_LOW == value)
					return;
				var oldValue = YIELD_LOW;
				_YIELD_LOW = value;
				RaisePropertyChanged("YIELD_LOW");
			}
		}

		/// <summary>
		/// One of a family of double? averages; each has its own field, DataMember order and
		/// constant.
		/// </summary>
		private double? _YIELD_AVERAGE_2W;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_2W.
		/// </summary>
		[DataMember(Order = 109)]
		public double? YIELD_AVERAGE_2W
		{
			get { return _YIELD_AVERAGE_2W; }
			set
			{
				if (_YIELD_AVERAGE_2W == value)
					return;
				var oldValue = YIELD_AVERAGE_2W;
				_YIELD_AVERAGE_2W = value;
				RaisePropertyChanged("YIELD_AVERAGE_2W");
			}
		}

		private double? _YIELD_AVERAGE_1M;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_1M.
		/// </summary>
		[DataMember(Order = 110)]
		public double? YIELD_AVERAGE_1M
		{
			get { return _YIELD_AVERAGE_1M; }
			set
			{
				if (_YIELD_AVERAGE_1M == value)
					return;
				var oldValue = YIELD_AVERAGE_1M;
				_YIELD_AVERAGE_1M = value;
				RaisePropertyChanged("YIELD_AVERAGE_1M");
			}
		}

		private double? _YIELD_AVERAGE_2M;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_2M.
		/// </summary>
		[DataMember(Order = 111)]
		public double? YIELD_AVERAGE_2M
		{
			get { return _YIELD_AVERAGE_2M; }
			set
			{
				if (_YIELD_AVERAGE_2M == value)
					return;
				var oldValue = YIELD_AVERAGE_2M;
				_YIELD_AVERAGE_2M = value;
				RaisePropertyChanged("YIELD_AVERAGE_2M");
			}
		}

		private double? _YIELD_AVERAGE_3M;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_3M.
		/// </summary>
		[DataMember(Order = 112)]
		public double? YIELD_AVERAGE_3M
		{
			get { return _YIELD_AVERAGE_3M; }
			set
			{
				if (_YIELD_AVERAGE_3M == value)
					return;
				var oldValue = YIELD_AVERAGE_3M;
				_YIELD_AVERAGE_3M = value;
				RaisePropertyChanged("YIELD_AVERAGE_3M");
			}
		}

		private double? _YIELD_AVERAGE_6M;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_6M.
		/// </summary>
		[DataMember(Order = 113)]
		public double? YIELD_AVERAGE_6M
		{
			get { return _YIELD_AVERAGE_6M; }
			set
			{
				if (_YIELD_AVERAGE_6M == value)
					return;
				var oldValue = YIELD_AVERAGE_6M;
				_YIELD_AVERAGE_6M = value;
				RaisePropertyChanged("YIELD_AVERAGE_6M");
			}
		}

		private double? _YIELD_AVERAGE_12M;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_12M.
		/// </summary>
		[DataMember(Order = 114)]
		public double? YIELD_AVERAGE_12M
		{
			get { return _YIELD_AVERAGE_12M; }
			set
			{
				if (_YIELD_AVERAGE_12M == value)
					return;
				var oldValue = YIELD_AVERAGE_12M;
				_YIELD_AVERAGE_12M = value;
				RaisePropertyChanged("YIELD_AVERAGE_12M");
			}
		}

		/// <summary>
		/// double?. A property starting with a digit-letter mix such as Y2O_ still needs its
		/// constant text to match exactly, because the static constructor looks it up
		/// case-sensitively.
		/// </summary>
		private double? _Y2O_LAST;

		/// <summary>
		/// Это свойство Y2O_LAST.
		/// </summary>
		[DataMember(Order = 115)]
		public double? Y2O_LAST
		{
			get { return _Y2O_LAST; }
			set
			{
				if (_Y2O_LAST == value)
					return;
				var oldValue = Y2O_LAST;
				_Y2O_LAST = value;
				RaisePropertyChanged("Y2O_LAST");
			}
		}

		private double? _Y2O_BID;

		/// <summary>
		/// Это свойство Y2O_BID.
		/// </summary>
		[DataMember(Order = 116)]
		public double? Y2O_BID
		{
			get { return _Y2O_BID; }
			set
			{
				if (_Y2O_BID == value)
					return;
				var oldValue = Y2O_BID;
				_Y2O_BID = value;
				RaisePropertyChanged("Y2O_BID");
			}
		}

		private double? _Y2O_ASK;

		/// <summary>
		/// Это свойство Y2O_ASK.
		/// </summary>
		[DataMember(Order = 117)]
		public double? Y2O_ASK
		{
			get { return _Y2O_ASK; }
			set
			{
				if (_Y2O_ASK == value)
					return;
				var oldValue = Y2O_ASK;
				_Y2O_ASK = value;
				RaisePropertyChanged("Y2O_ASK");
			}
		}

		private double? _Y2O_WAP;

		/// <summary>
		/// Это свойство Y2O_WAP.
		/// </summary>
		[DataMember(Order = 118)]
		public double? Y2O_WAP
		{
			get { return _Y2O_WAP; }
			set
			{
				if (_Y2O_WAP == value)
					return;
				var oldValue = Y2O_WAP;
				_Y2O_WAP = value;
				RaisePropertyChanged("Y2O_WAP");
			}
		}

		private double? _Y2O_PREV;

		/// <summary>
		/// Это свойство Y2O_PREV.
		/// </summary>
		[DataMember(Order = 119)]
		public double? Y2O_PREV
		{
			get { return _Y2O_PREV; }
			set
			{
				if (_Y2O_PREV == value)
					return;
				var oldValue = Y2O_PREV;
				_Y2O_PREV = value;
				RaisePropertyChanged("Y2O_PREV");
			}
		}

		private double? _Y2O_CHANGE;

		/// <summary>
		/// Это свойство Y2O_CHANGE.
		/// </summary>
		[DataMember(Order = 120)]
		public double? Y2O_CHANGE
		{
			get { return _Y2O_CHANGE; }
			set
			{
				if (_Y2O_CHANGE == value)
					return;
				var oldValue = Y2O_CHANGE;
				_Y2O_CHANGE = value;
				RaisePropertyChanged("Y2O_CHANGE");
			}
		}

		private double? _Y2O_CHANGE_PCT;

		/// <summary>
		/// Это свойство Y2O_CHANGE_PCT.
		/// </summary>
		[DataMember(Order = 121)]
		public double? Y2O_CHANGE_PCT
		{
			get { return _Y2O_CHANGE_PCT; }
			set
			{
				if (_Y2O_CHANGE_PCT == value)
					return;
				var oldValue = Y2O_CHANGE_PCT;
				_Y2O_CHANGE_PCT = value;
				RaisePropertyChanged("Y2O_CHANGE_PCT");
			}
		}

		private double? _YIELD_BID;

		/// <summary>
		/// Это свойство YIELD_BID.
		/// </summary>
		[DataMember(Order = 122)]
		public double? YIELD_BID
		{
			get { return _YIELD_BID; }
			set
			{
				if (_YIELD_BID == value)
					return;
				var oldValue = YIELD_BID;
				_YIELD_BID = value;
				RaisePropertyChanged("YIELD_BID");
			}
		}

		private double? _YIELD_ASK;

		/// <summary>
		/// Это свойство YIELD_ASK.
		/// </summary>
		[DataMember(Order = 123)]
		public double? YIELD_ASK
		{
			get { return _YIELD_ASK; }
			set
			{
				if (_YIELD_ASK == value)
					return;
				var oldValue = YIELD_ASK;
				_YIELD_ASK = value;
				RaisePropertyChanged("YIELD_ASK");
			}
		}

		private double? _DURATION_N;

		/// <summary>
		/// Это свойство DURATION_N.
		/// </summary>
		[DataMember(Order = 124)]
		public double? DURATION_N
		{
			get { return _DURATION_N; }
			set
			{
				if (_DURATION_N == value)
					return;
				var oldValue = DURATION_N;
				_DURATION_N = value;
				RaisePropertyChanged("DURATION_N");
			}
		}

		/// <summary>
		/// long? while its neighbours DURATION_N and DURATION_ON are double?, so only this one
		/// rounds fractional source values.
		/// </summary>
		private long? _DURATION_O;

		/// <summary>
		/// Это свойство DURATION_O.
		/// </summary>
		[DataMember(Order = 125)]
		public long? DURATION_O
		{
			get { return _DURATION_O; }
			set
			{
				if (_DURATION_O == value)
					return;
				var oldValue = DURATION_O;
				_DURATION_O = value;
				RaisePropertyChanged("DURATION_O");
			}
		}

		private double? _DURATION_ON;

		/// <summary>
		/// Это свойство DURATION_ON.
		/// </summary>
		[DataMember(Order = 126)]
		public double? DURATION_ON
		{
			get { return _DURATION_ON; }
			set
			{
				if (_DURATION_ON == value)
					return;
				var oldValue = DURATION_ON;
				_DURATION_ON = value;
				RaisePropertyChanged("DURATION_ON");
			}
		}

		private double? _YIELD_SWA;

		/// <summary>
		/// Это свойство YIELD_SWA.
		/// </summary>
		[DataMember(Order = 127)]
		public double? YIELD_SWA
		{
			get { return _YIELD_SWA; }
			set
			{
				if (_YIELD_SWA == value)
					return;
				var oldValue = YIELD_SWA;
				_YIELD_SWA = value;
				RaisePropertyChanged("YIELD_SWA");
			}
		}

		private double? _YIELD_O_SWA;

		/// <summary>
		/// Это свойство YIELD_O_SWA.
		/// </summary>
		[DataMember(Order = 128)]
		public double? YIELD_O_SWA
		{
			get { return _YIELD_O_SWA; }
			set
			{
				if (_YIELD_O_SWA == value)
					return;
				var oldValue = YIELD_O_SWA;
				_YIELD_O_SWA = value;
				RaisePropertyChanged("YIELD_O_SWA");
			}
		}

		private double? _YIELD_CWA;

		/// <summary>
		/// Это свойство YIELD_CWA.
		/// </summary>
		[DataMember(Order = 129)]
		public double? YIELD_CWA
		{
			get { return _YIELD_CWA; }
			set
			{
				if (_YIELD_CWA == value)
					return;
				var oldValue = YIELD_CWA;
				_YIELD_CWA = value;
				RaisePropertyChanged("YIELD_CWA");
			}
		}

		private double? _YIELD_O_CWA;

		/// <summary>
		/// Это свойство YIELD_O_CWA.
		/// </summary>
		[DataMember(Order = 130)]
		public double? YIELD_O_CWA
		{
			get { return _YIELD_O_CWA; }
			set
			{
				if (_YIELD_O_CWA == value)
					return;
				var oldValue = YIELD_O_CWA;
				_YIELD_O_CWA = value;
				RaisePropertyChanged("YIELD_O_CWA");
			}
		}

		/// <summary>
		/// double?. The letter O in YIELD_AVERAGE_O2W separates it from YIELD_AVERAGE_2W, and the
		/// two names map to different columns.
		/// </summary>
		private double? _YIELD_AVERAGE_O2W;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_O2W.
		/// </summary>
		[DataMember(Order = 131)]
		public double? YIELD_AVERAGE_O2W
		{
			get { return _YIELD_AVERAGE_O2W; }
			set
			{
				if (_YIELD_AVERAGE_O2W == value)
					return;
				var oldValue = YIELD_AVERAGE_O2W;
				_YIELD_AVERAGE_O2W = value;
				RaisePropertyChanged("YIELD_AVERAGE_O2W");
			}
		}

		private double? _YIELD_AVERAGE_O1M;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_O1M.
		/// </summary>
		[DataMember(Order = 132)]
		public double? YIELD_AVERAGE_O1M
		{
			get { return _YIELD_AVERAGE_O1M; }
			set
			{
				if (_YIELD_AVERAGE_O1M == value)
					return;
				var oldValue = YIELD_AVERAGE_O1M;
				_YIELD_AVERAGE_O1M = value;
				RaisePropertyChanged("YIELD_AVERAGE_O1M");
			}
		}

		private double? _YIELD_AVERAGE_O2M;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_O2M.
		/// </summary>
		[DataMember(Order = 133)]
		public double? YIELD_AVERAGE_O2M
		{
			get { return _YIELD_AVERAGE_O2M; }
			set
			{
				if (_YIELD_AVERAGE_O2M == value)
					return;
				var oldValue = YIELD_AVERAGE_O2M;
				_YIELD_AVERAGE_O2M = value;
				RaisePropertyChanged("YIELD_AVERAGE_O2M");
			}
		}

		private double? _YIELD_AVERAGE_O3M;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_O3M.
		/// </summary>
		[DataMember(Order = 134)]
		public double? YIELD_AVERAGE_O3M
		{
			get { return _YIELD_AVERAGE_O3M; }
			set
			{
				if (_YIELD_AVERAGE_O3M == value)
					return;
				var oldValue = YIELD_AVERAGE_O3M;
				_YIELD_AVERAGE_O3M = value;
				RaisePropertyChanged("YIELD_AVERAGE_O3M");
			}
		}

		private double? _YIELD_AVERAGE_O6M;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_O6M.
		/// </summary>
		[DataMember(Order = 135)]
		public double? YIELD_AVERAGE_O6M
		{
			get { return _YIELD_AVERAGE_O6M; }
			set
			{
				if (_YIELD_AVERAGE_O6M == value)
					return;
				var oldValue = YIELD_AVERAGE_O6M;
				_YIELD_AVERAGE_O6M = value;
				RaisePropertyChanged("YIELD_AVERAGE_O6M");
			}
		}

		private double? _YIELD_AVERAGE_O12M;

		/// <summary>
		/// Это свойство YIELD_AVERAGE_O12M.
		/// </summary>
		[DataMember(Order = 136)]
		public double? YIELD_AVERAGE_O12M
		{
			get { return _YIELD_AVERAGE_O12M; }
			set
			{
				if (_YIELD_AVERAGE_O12M == value)
					return;
				var oldValue = YIELD_AVERAGE_O12M;
				_YIELD_AVERAGE_O12M = value;
				RaisePropertyChanged("YIELD_AVERAGE_O12M");
			}
		}

		private double? _YIELD_AGG;

		/// <summary>
		/// Это свойство YIELD_AGG.
		/// </summary>
		[DataMember(Order = 137)]
		public double? YIELD_AGG
		{
			get { return _YIELD_AGG; }
			set
			{
				if (_YIELD_AGG == value)
					return;
				var oldValue = YIELD_AGG;
				_YIELD_AGG = value;
				RaisePropertyChanged("YIELD_AGG");
			}
		}

		/// <summary>
		/// DURATION_AGG is long? while YIELD_AGG and CONVEXITY_AGG are double?.
		/// </summary>
		private long? _DURATION_AGG;

		/// <summary>
		/// Это свойство DURATION_AGG.
		/// </summary>
		[DataMember(Order = 138)]
		public long? DURATION_AGG
		{
			get { return _DURATION_AGG; }
			set
			{
				if (_DURATION_AGG == value)
					return;
				var oldValue = DURATION_AGG;
				_DURATION_AGG = value;
				RaisePropertyChanged("DURATION_AGG");
			}
		}

		private double? _DISCOUNT;

		/// <summary>
		/// Это свойство DISCOUNT.
		/// </summary>
		[DataMember(Order = 139)]
		public double? DISCOUNT
		{
			get { return _DISCOUNT; }
			set
			{
				if (_DISCOUNT == value)
					return;
				var oldValue = DISCOUNT;
				_DISCOUNT = value;
				RaisePropertyChanged("DISCOUNT");
			}
		}

		/// <summary>
		/// DEAL_ID is a string, while ID is long?. A numeric column mapped here arrives as text
		/// such as "123".
		/// </summary>
		private string _DEAL_ID;

		/// <summary>
		/// Это свойство DEAL_ID.
		/// </summary>
		[DataMember(Order = 140)]
		public string DEAL_ID
		{
			get { return _DEAL_ID; }
			set
			{
				if (_DEAL_ID == value)
					return;
				var oldValue = DEAL_ID;
				_DEAL_ID = value;
				RaisePropertyChanged("DEAL_ID");
			}
		}

		private string _RECOMMENDATION;

		/// <summary>
		/// Это свойство RECOMMENDATION.
		/// </summary>
		[DataMember(Order = 141)]
		public string RECOMMENDATION
		{
			get { return _RECOMMENDATION; }
			set
			{
				if (_RECOMMENDATION == value)
					return;
				var oldValue = RECOMMENDATION;
				_RECOMMENDATION = value;
				RaisePropertyChanged("RECOMMENDATION");
			}
		}

		private double? _TARGET_PRICE;

		/// <summary>
		/// Это свойство TARGET_PRICE.
		/// </summary>
		[DataMember(Order = 142)]
		public double? TARGET_PRICE
		{
			get { return _TARGET_PRICE; }
			set
			{
				if (_TARGET_PRICE == value)
					return;
				var oldValue = TARGET_PRICE;
				_TARGET_PRICE = value;
				RaisePropertyChanged("TARGET_PRICE");
			}
		}

		private double? _CBR_LOMBARD;

		/// <summary>
		/// Это свойство CBR_LOMBARD.
		/// </summary>
		[DataMember(Order = 143)]
		public double? CBR_LOMBARD
		{
			get { return _CBR_LOMBARD; }
			set
			{
				if (_CBR_LOMBARD == value)
					return;
				var oldValue = CBR_LOMBARD;
				_CBR_LOMBARD = value;
				RaisePropertyChanged("CBR_LOMBARD");
			}
		}

		private double? _CBR_PLEDGE;

		/// <summary>
		/// Это свойство CBR_PLEDGE.
		/// </summary>
		[DataMember(Order = 144)]
		public double? CBR_PLEDGE
		{
			get { return _CBR_PLEDGE; }
			set
			{
				if (_CBR_PLEDGE == value)
					return;
				var oldValue = CBR_PLEDGE;
				_CBR_PLEDGE = value;
				RaisePropertyChanged("CBR_PLEDGE");
			}
		}

		/// <summary>
		/// One of a group of string properties. The setter compares them ordinally, so "A" and "a"
		/// count as different and notify.
		/// </summary>
		private string _FCH_B_I;

		/// <summary>
		/// Это свойство FCH_B_I.
		/// </summary>
		[DataMember(Order = 145)]
		public string FCH_B_I
		{
			get { return _FCH_B_I; }
			set
			{
				if (_FCH_B_I == value)
					return;
				var oldValue = FCH_B_I;
				_FCH_B_I = value;
				RaisePropertyChanged("FCH_B_I");
			}
		}

		private string _FCH_B_N;

		/// <summary>
		/// Это свойство FCH_B_N.
		/// </summary>
		[DataMember(Order = 146)]
		public string FCH_B_N
		{
			get { return _FCH_B_N; }
			set
			{
				if (_FCH_B_N == value)
					return;
				var oldValue = FCH_B_N;
				_FCH_B_N = value;
				RaisePropertyChanged("FCH_B_N");
			}
		}

		private string _MDS_B_I;

		/// <summary>
		/// Это свойство MDS_B_I.
		/// </summary>
		[DataMember(Order = 147)]
		public string MDS_B_I
		{
			get { return _MDS_B_I; }
			set
			{
				if (_MDS_B_I == value)
					return;
				var oldValue = MDS_B_I;
				_MDS_B_I = value;
				RaisePropertyChanged("MDS_B_I");
			}
		}

		private string _MDS_B_N;

		/// <summary>
		/// Это свойство MDS_B_N.
		/// </summary>
		[DataMember(Order = 148)]
		public string MDS_B_N
		{
			get { return _MDS_B_N; }
			set
			{
				if (_MDS_B_N == value)
					return;
				var oldValue = MDS_B_N;
				_MDS_B_N = value;
				RaisePropertyChanged("MDS_B_N");
			}
		}

		private string _SNP_B_I;

		/// <summary>
		/// Это свойство SNP_B_I.
		/// </summary>
		[DataMember(Order = 149)]
		public string SNP_B_I
		{
			get { return _SNP_B_I; }
			set
			{
				if (_SNP_B_I == value)
					return;
				var oldValue = SNP_B_I;
				_SNP_B_I = value;
				RaisePropertyChanged("SNP_B_I");
			}
		}

		private string _SNP_B_N;

		/// <summary>
		/// Это свойство SNP_B_N.
		/// </summary>
		[DataMember(Order = 150)]
		public string SNP_B_N
		{
			get { return _SNP_B_N; }
			set
			{
				if (_SNP_B_N == value)
					return;
				var oldValue = SNP_B_N;
				_SNP_B_N = value;
				RaisePropertyChanged("SNP_B_N");
			}
		}

		private string _AKM_BL_N;

		/// <summary>
		/// Это свойство AKM_BL_N.
		/// </summary>
		[DataMember(Order = 151)]
		public string AKM_BL_N
		{
			get { return _AKM_BL_N; }
			set
			{
				if (_AKM_BL_N == value)
					return;
				var oldValue = AKM_BL_N;
				_AKM_BL_N = value;
				RaisePropertyChanged("AKM_BL_N");
			}
		}

		private string _RUS_B_N;

		/// <summary>
		/// Это свойство RUS_B_N.
		/// </summary>
		[DataMember(Order = 152)]
		public string RUS_B_N
		{
			get { return _RUS_B_N; }
			set
			{
				if (_RUS_B_N == value)
					return;
				var oldValue = RUS_B_N;
				_RUS_B_N = value;
				RaisePropertyChanged("RUS_B_N");
			}
		}

		private string _EXP_BL_N;

		/// <summary>
		/// Это свойство EXP_BL_N.
		/// </summary>
		[DataMember(Order = 153)]
		public string EXP_BL_N
		{
			get { return _EXP_BL_N; }
			set
			{
				if (_EXP_BL_N == value)
					return;
				var oldValue = EXP_BL_N;
				_EXP_BL_N = value;
				RaisePropertyChanged("EXP_BL_N");
			}
		}

		private string _FCH_E_LTI;

		/// <summary>
		/// Это свойство FCH_E_LTI.
		/// </summary>
		[DataMember(Order = 154)]
		public string FCH_E_LTI
		{
			get { return _FCH_E_LTI; }
			set
			{
				if (_FCH_E_LTI == value)
					return;
				var oldValue = FCH_E_LTI;
				_FCH_E_LTI = value;
				RaisePropertyChanged("FCH_E_LTI");
			}
		}

		private string _FCH_E_DLTI;

		/// <summary>
		/// Это свойство FCH_E_DLTI.
		/// </summary>
		[DataMember(Order = 155)]
		public string FCH_E_DLTI
		{
			get { return _FCH_E_DLTI; }
			set
			{
				if (_FCH_E_DLTI == value)
					return;
				var oldValue = FCH_E_DLTI;
				_FCH_E_DLTI = value;
				RaisePropertyChanged("FCH_E_DLTI");
			}
		}

		private string _MDS_E_LTI;

		/// <summary>
		/// Это свойство MDS_E_LTI.
		/// </summary>
		[DataMember(Order = 156)]
		public string MDS_E_LTI
		{
			get { return _MDS_E_LTI; }
			set
			{
				if (_MDS_E_LTI == value)
					return;
				var oldValue = MDS_E_LTI;
				_MDS_E_LTI = value;
				RaisePropertyChanged("MDS_E_LTI");
			}
		}

		private string _MDS_E_LTN;

		/// <summary>
		/// Это свойство MDS_E_LTN.
		/// </summary>
		[DataMember(Order = 157)]
		public string MDS_E_LTN
		{
			get { return _MDS_E_LTN; }
			set
			{
				if (_MDS_E_LTN == value)
					return;
				var oldValue = MDS_E_LTN;
				_MDS_E_LTN = value;
				RaisePropertyChanged("MDS_E_LTN");
			}
		}

		private string _RUS_E_I;

		/// <summary>
		/// Это свойство RUS_E_I.
		/// </summary>
		[DataMember(Order = 158)]
		public string RUS_E_I
		{
			get { return _RUS_E_I; }
			set
			{
				if (_RUS_E_I == value)
					return;
				var oldValue = RUS_E_I;
				_RUS_E_I = value;
				RaisePropertyChanged("RUS_E_I");
			}
		}

		private string _RUS_E_N;

		/// <summary>
		/// Это свойство RUS_E_N.
		/// </summary>
		[DataMember(Order = 159)]
		public string RUS_E_N
		{
			get { return _RUS_E_N; }
			set
			{
				if (_RUS_E_N == value)
					return;
				var oldValue = RUS_E_N;
				_RUS_E_N = value;
				RaisePropertyChanged("RUS_E_N");
			}
		}

		private string _SNP_E_LTI;

		/// <summary>
		/// Это свойство SNP_E_LTI.
		/// </summary>
		[DataMember(Order = 160)]
		public string SNP_E_LTI
		{
			get { return _SNP_E_LTI; }
			set
			{
				if (_SNP_E_LTI == value)
					return;
				var oldValue = SNP_E_LTI;
				_SNP_E_LTI = value;
				RaisePropertyChanged("SNP_E_LTI");
			}
		}

		private string _SNP_E_N;

		/// <summary>
		/// Это свойство SNP_E_N.
		/// </summary>
		[DataMember(Order = 161)]
		public string SNP_E_N
		{
			get { return _SNP_E_N; }
			set
			{
				if (_SNP_E_N == value)
					return;
				var oldValue = SNP_E_N;
				_SNP_E_N = value;
				RaisePropertyChanged("SNP_E_N");
			}
		}

		private string _AKM_E_N;

		/// <summary>
		/// Это свойство AKM_E_N.
		/// </summary>
		[DataMember(Order = 162)]
		public string AKM_E_N
		{
			get { return _AKM_E_N; }
			set
			{
				if (_AKM_E_N == value)
					return;
				var oldValue = AKM_E_N;
				_AKM_E_N = value;
				RaisePropertyChanged("AKM_E_N");
			}
		}

		private string _EXP_E_N;

		/// <summary>
		/// Это свойство EXP_E_N.
		/// </summary>
		[DataMember(Order = 163)]
		public string EXP_E_N
		{
			get { return _EXP_E_N; }
			set
			{
				if (_EXP_E_N == value)
					return;
				var oldValue = EXP_E_N;
				_EXP_E_N = value;
				RaisePropertyChanged("EXP_E_N");
			}
		}

		private string _BRIRARA_E_I;

		/// <summary>
		/// Это свойство BRIRARA_E_I.
		/// </summary>
		[DataMember(Order = 164)]
		public string BRIRARA_E_I
		{
			get { return _BRIRARA_E_I; }
			set
			{
				if (_BRIRARA_E_I == value)
					return;
				var oldValue = BRIRARA_E_I;
				_BRIRARA_E_I = value;
				RaisePropertyChanged("BRIRARA_E_I");
			}
		}

		private string _BRIRARA_E_N;

		/// <summary>
		/// Это свойство BRIRARA_E_N.
		/// </summary>
		[DataMember(Order = 165)]
		public string BRIRARA_E_N
		{
			get { return _BRIRARA_E_N; }
			set
			{
				if (_BRIRARA_E_N == value)
					return;
				var oldValue = BRIRARA_E_N;
				_BRIRARA_E_N = value;
				RaisePropertyChanged("BRIRARA_E_N");
			}
		}

		private string _BRIRARA_B_I;

		/// <summary>
		/// Это свойство BRIRARA_B_I.
		/// </summary>
		[DataMember(Order = 166)]
		public string BRIRARA_B_I
		{
			get { return _BRIRARA_B_I; }
			set
			{
				if (_BRIRARA_B_I == value)
					return;
				var oldValue = BRIRARA_B_I;
				_BRIRARA_B_I = value;
				RaisePropertyChanged("BRIRARA_B_I");
			}
		}

		private string _BRIRARA_B_N;

		/// <summary>
		/// Это свойство BRIRARA_B_N.
		/// </summary>
		[DataMember(Order = 167)]
		public string BRIRARA_B_N
		{
			get { return _BRIRARA_B_N; }
			set
			{
				if (_BRIRARA_B_N == value)
					return;
				var oldValue = BRIRARA_B_N;
				_BRIRARA_B_N = value;
				RaisePropertyChanged("BRIRARA_B_N");
			}
		}

		private string _PERIOD;

		/// <summary>
		/// Это свойство PERIOD.
		/// </summary>
		[DataMember(Order = 168)]
		public string PERIOD
		{
			get { return _PERIOD; }
			set
			{
				if (_PERIOD == value)
					return;
				var oldValue = PERIOD;
				_PERIOD = value;
				RaisePropertyChanged("PERIOD");
			}
		}

		/// <summary>
		/// Written as System.Nullable&lt;DateTime&gt;, which is the same type as DateTime?.
		/// Nullable.GetUnderlyingType in the static constructor yields DateTime for it as for the
		/// others.
		/// </summary>
		private System.Nullable<DateTime> _PUBLICATION_DATE;

		/// <summary>
		/// Это свойство PUBLICATION_DATE.
		/// </summary>
		[DataMember(Order = 169)]
		public System.Nullable<DateTime> PUBLICATION_DATE
		{
			get { return _PUBLICATION_DATE; }
			set
			{
				// Same lifted comparison as the other DateTime? setters: null equals null, and
				// otherwise only ticks are compared.
				if (_PUBLICATION_DATE == value)
					return;
				var oldValue = PUBLICATION_DATE;
				_PUBLICATION_DATE = value;
				RaisePropertyChanged("PUBLICATION_DATE");
			}
		}

		private double? _FRCST_CHNG;

		/// <summary>
		/// Это свойство FRCST_CHNG.
		/// </summary>
		[DataMember(Order = 170)]
		public double? FRCST_CHNG
		{
			get { return _FRCST_CHNG; }
			set
			{
				if (_FRCST_CHNG == value)
					return;
				var oldValue = FRCST_CHNG;
				_FRCST_CHNG = value;
				RaisePropertyChanged("FRCST_CHNG");
			}
		}

		private double? _FACT_FRCST_CHNG;

		/// <summary>
		/// Это свойство FACT_FRCST_CHNG.
		/// </summary>
		[DataMember(Order = 171)]
		public double? FACT_FRCST_CHNG
		{
			get { return _FACT_FRCST_CHNG; }
			set
			{
				if (_FACT_FRCST_CHNG == value)
					return;
				var oldValue = FACT_FRCST_CHNG;
				_FACT_FRCST_CHNG = value;
				RaisePropertyChanged("FACT_FRCST_CHNG");
			}
		}

		private string _SECTOR;

		/// <summary>
		/// Это свойство SECTOR.
		/// </summary>
		[DataMember(Order = 172)]
		public string SECTOR
		{
			get { return _SECTOR; }
			set
			{
				if (_SECTOR == value)
					return;
				var oldValue = SECTOR;
				_SECTOR = value;
				RaisePropertyChanged("SECTOR");
			}
		}

		private double? _POTENTIAL;

		/// <summary>
		/// Это свойство POTENTIAL.
		/// </summary>
		[DataMember(Order = 173)]
		public double? POTENTIAL
		{
			get { return _POTENTIAL; }
			set
			{
				if (_POTENTIAL == value)
					return;
				var oldValue = POTENTIAL;
				_POTENTIAL = value;
				RaisePropertyChanged("POTENTIAL");
			}
		}

		/// <summary>
		/// double?. The DNT group has one field per name; a new variant needs its own property,
		/// constant, list entry and CopyTo line.
		/// </summary>
		private double? _DNT06BEG;

		/// <summary>
		/// Это свойство DNT06BEG.
		/// </summary>
		[DataMember(Order = 174)]
		public double? DNT06BEG
		{
			get { return _DNT06BEG; }
			set
			{
				if (_DNT06BEG == value)
					return;
				var oldValue = DNT06BEG;
				_DNT06BEG = value;
				RaisePropertyChanged("DNT06BEG");
			}
		}

		private double? _DNT14BEG;

		/// <summary>
		/// Это свойство DNT14BEG.
		/// </summary>
		[DataMember(Order = 175)]
		public double? DNT14BEG
		{
			get { return _DNT14BEG; }
			set
			{
				if (_DNT14BEG == value)
					return;
				var oldValue = DNT14BEG;
				_DNT14BEG = value;
				RaisePropertyChanged("DNT14BEG");
			}
		}

		private double? _DNT14MIN;

		/// <summary>
		/// Это свойство DNT14MIN.
		/// </summary>
		[DataMember(Order = 176)]
		public double? DNT14MIN
		{
			get { return _DNT14MIN; }
			set
			{
				if (_DNT14MIN == value)
					return;
				var oldValue = DNT14MIN;
				_DNT14MIN = value;
				RaisePropertyChanged("DNT14MIN");
			}
		}

		private double? _DNT14MAX;

		/// <summary>
		/// Это свойство DNT14MAX.
		/// </summary>
		[DataMember(Order = 177)]
		public double? DNT14MAX
		{
			get { return _DNT14MAX; }
			set
			{
				if (_DNT14MAX == value)
					return;
				var oldValue = DNT14MAX;
				_DNT14MAX = value;
				RaisePropertyChanged("DNT14MAX");
			}
		}

		private double? _DNT120BEG;

		/// <summary>
		/// Это свойство DNT120BEG.
		/// </summary>
		[DataMember(Order = 178)]
		public double? DNT120BEG
		{
			get { return _DNT120BEG; }
			set
			{
				if (_DNT120BEG == value)
					return;
				var oldValue = DNT120BEG;
				_DNT120BEG = value;
				RaisePropertyChanged("DNT120BEG");
			}
		}

		private double? _DNT120MIN;

		/// <summary>
		/// Это свойство DNT120MIN.
		/// </summary>
		[DataMember(Order = 179)]
		public double? DNT120MIN
		{
			get { return _DNT120MIN; }
			set
			{
				if (_DNT120MIN == value)
					return;
				var oldValue = DNT120MIN;
				_DNT120MIN = value;
				RaisePropertyChanged("DNT120MIN");
			}
		}

		private double? _DNT120MAX;

		/// <summary>
		/// Это свойство DNT120MAX.
		/// </summary>
		[DataMember(Order = 180)]
		public double? DNT120MAX
		{
			get { return _DNT120MAX; }
			set
			{
				if (_DNT120MAX == value)
					return;
				var oldValue = DNT120MAX;
				_DNT120MAX = value;
				RaisePropertyChanged("DNT120MAX");
			}
		}

		private double? _DNT200BEG;

		/// <summary>
		/// Это свойство DNT200BEG.
		/// </summary>
		[DataMember(Order = 181)]
		public double? DNT200BEG
		{
			get { return _DNT200BEG; }
			set
			{
				if (_DNT200BEG == value)
					return;
				var oldValue = DNT200BEG;
				_DNT200BEG = value;
				RaisePropertyChanged("DNT200BEG");
			}
		}

		private double? _DNT200MIN;

		/// <summary>
		/// Это свойство DNT200MIN.
		/// </summary>
		[DataMember(Order = 182)]
		public double? DNT200MIN
		{
			get { return _DNT200MIN; }
			set
			{
				if (_DNT200MIN == value)
					return;
				var oldValue = DNT200MIN;
				_DNT200MIN = value;
				RaisePropertyChanged("DNT200MIN");
			}
		}

		private double? _DNT200MAX;

		/// <summary>
		/// Это свойство DNT200MAX.
		/// </summary>
		[DataMember(Order = 183)]
		public double? DNT200MAX
		{
			get { return _DNT200MAX; }
			set
			{
				if (_DNT200MAX == value)
					return;
				var oldValue = DNT200MAX;
				_DNT200MAX = value;
				RaisePropertyChanged("DNT200MAX");
			}
		}

		private double? _DNT365BEG;

		/// <summary>
		/// Это свойство DNT365BEG.
		/// </summary>
		[DataMember(Order = 184)]
		public double? DNT365BEG
		{
			get { return _DNT365BEG; }
			set
			{
				if (_DNT365BEG == value)
					return;
				var oldValue = DNT365BEG;
				_DNT365BEG = value;
				RaisePropertyChanged("DNT365BEG");
			}
		}

		private double? _DNT365MIN;

		/// <summary>
		/// Это свойство DNT365MIN.
		/// </summary>
		[DataMember(Order = 185)]
		public double? DNT365MIN
		{
			get { return _DNT365MIN; }
			set
			{
				if (_DNT365MIN == value)
					return;
				var oldValue = DNT365MIN;
				_DNT365MIN = value;
				RaisePropertyChanged("DNT365MIN");
			}
		}

		private double? _DNT365MAX;

		/// <summary>
		/// Это свойство DNT365MAX.
		/// </summary>
		[DataMember(Order = 186)]
		public double? DNT365MAX
		{
			get { return _DNT365MAX; }
			set
			{
				if (_DNT365MAX == value)
					return;
				var oldValue = DNT365MAX;
				_DNT365MAX = value;
				RaisePropertyChanged("DNT365MAX");
			}
		}

		/// <summary>
		/// long?, unlike the double? REC_VAL beside it, so fractional source values are rounded
		/// here.
		/// </summary>
		private long? _REC_CHANGE;

		/// <summary>
		/// Это свойство REC_CHANGE.
		/// </summary>
		[DataMember(Order = 187)]
		public long? REC_CHANGE
		{
			get { return _REC_CHANGE; }
			set
			{
				if (_REC_CHANGE == value)
					return;
				var oldValue = REC_CHANGE;
				_REC_CHANGE = value;
				RaisePropertyChanged("REC_CHANGE");
			}
		}

		private double? _REC_VAL;

		/// <summary>
		/// Это свойство REC_VAL.
		/// </summary>
		[DataMember(Order = 188)]
		public double? REC_VAL
		{
			get { return _REC_VAL; }
			set
			{
				if (_REC_VAL == value)
					return;
				var oldValue = REC_VAL;
				_REC_VAL = value;
				RaisePropertyChanged("REC_VAL");
			}
		}

		private string _ISSUER;

		/// <summary>
		/// Это свойство ISSUER.
		/// </summary>
		[DataMember(Order = 189)]
		public string ISSUER
		{
			get { return _ISSUER; }
			set
			{
				if (_ISSUER == value)
					return;
				var oldValue = ISSUER;
				_ISSUER = value;
				RaisePropertyChanged("ISSUER");
			}
		}

		private DateTime? _CONSENSUS_TIME;

		/// <summary>
		/// Это свойство CONSENSUS_TIME.
		/// </summary>
		[DataMember(Order = 190)]
		public DateTime? CONSENSUS_TIME
		{
			get { return _CONSENSUS_TIME; }
			set
			{
				if (_CONSENSUS_TIME == value)
					return;
				var oldValue = CONSENSUS_TIME;
				_CONSENSUS_TIME = value;
				RaisePropertyChanged("CONSENSUS_TIME");
			}
		}

		private DateTime? _TP_CHNG_TIME;

		/// <summary>
		/// Это свойство TP_CHNG_TIME.
		/// </summary>
		[DataMember(Order = 191)]
		public DateTime? TP_CHNG_TIME
		{
			get { return _TP_CHNG_TIME; }
			set
			{
				if (_TP_CHNG_TIME == value)
					return;
				var oldValue = TP_CHNG_TIME;
				_TP_CHNG_TIME = value;
				RaisePropertyChanged("TP_CHNG_TIME");
			}
		}

		private double? _TP_CHNG;

		/// <summary>
		/// Это свойство TP_CHNG.
		/// </summary>
		[DataMember(Order = 192)]
		public double? TP_CHNG
		{
			get { return _TP_CHNG; }
			set
			{
				if (_TP_CHNG == value)
					return;
				var oldValue = TP_CHNG;
				_TP_CHNG = value;
				RaisePropertyChanged("TP_CHNG");
			}
		}

		private double? _TP_CHNG_PCT;

		/// <summary>
		/// Это свойство TP_CHNG_PCT.
		/// </summary>
		[DataMember(Order = 193)]
		public double? TP_CHNG_PCT
		{
			get { return _TP_CHNG_PCT; }
			set
			{
				if (_TP_CHNG_PCT == value)
					return;
				var oldValue = TP_CHNG_PCT;
				_TP_CHNG_PCT = value;
				RaisePropertyChanged("TP_CHNG_PCT");
			}
		}

		private double? _TP_CHNG_M;

		/// <summary>
		/// Это свойство TP_CHNG_M.
		/// </summary>
		[DataMember(Order = 194)]
		public double? TP_CHNG_M
		{
			get { return _TP_CHNG_M; }
			set
			{
				if (_TP_CHNG_M == value)
					return;
				var oldValue = TP_CHNG_M;
				_TP_CHNG_M = value;
				RaisePropertyChanged("TP_CHNG_M");
			}
		}

		private double? _TP_CHNG_Q;

		/// <summary>
		/// Это свойство TP_CHNG_Q.
		/// </summary>
		[DataMember(Order = 195)]
		public double? TP_CHNG_Q
		{
			get { return _TP_CHNG_Q; }
			set
			{
				if (_TP_CHNG_Q == value)
					return;
				var oldValue = TP_CHNG_Q;
				_TP_CHNG_Q = value;
				RaisePropertyChanged("TP_CHNG_Q");
			}
		}

		private double? _TP_CHNG_Y;

		/// <summary>
		/// Это свойство TP_CHNG_Y.
		/// </summary>
		[DataMember(Order = 196)]
		public double? TP_CHNG_Y
		{
			get { return _TP_CHNG_Y; }
			set
			{
				if (_TP_CHNG_Y == value)
					return;
				var oldValue = TP_CHNG_Y;
				_TP_CHNG_Y = value;
				RaisePropertyChanged("TP_CHNG_Y");
			}
		}

		private double? _TP_CHNG_M_PCT;

		/// <summary>
		/// Это свойство TP_CHNG_M_PCT.
		/// </summary>
		[DataMember(Order = 197)]
		public double? TP_CHNG_M_PCT
		{
			get { return _TP_CHNG_M_PCT; }
			set
			{
				if (_TP_CHNG_M_PCT == value)
					return;
				var oldValue = TP_CHNG_M_PCT;
				_TP_CHNG_M_PCT = value;
				RaisePropertyChanged("TP_CHNG_M_PCT");
			}
		}

		private double? _TP_CHNG_Q_PCT;

		/// <summary>
		/// Это свойство TP_CHNG_Q_PCT.
		/// </summary>
		[DataMember(Order = 198)]
		public double? TP_CHNG_Q_PCT
		{
			get { return _TP_CHNG_Q_PCT; }
			set
			{
				if (_TP_CHNG_Q_PCT == value)
					return;
				var oldValue = TP_CHNG_Q_PCT;
				_TP_CHNG_Q_PCT = value;
				RaisePropertyChanged("TP_CHNG_Q_PCT");
			}
		}

		private double? _TP_CHNG_Y_PCT;

		/// <summary>
		/// Это свойство TP_CHNG_Y_PCT.
		/// </summary>
		[DataMember(Order = 199)]
		public double? TP_CHNG_Y_PCT
		{
			get { return _TP_CHNG_Y_PCT; }
			set
			{
				if (_TP_CHNG_Y_PCT == value)
					return;
				var oldValue = TP_CHNG_Y_PCT;
				_TP_CHNG_Y_PCT = value;
				RaisePropertyChanged("TP_CHNG_Y_PCT");
			}
		}

		private double? _REC_BUY_PCT;

		/// <summary>
		/// Это свойство REC_BUY_PCT.
		/// </summary>
		[DataMember(Order = 200)]
		public double? REC_BUY_PCT
		{
			get { return _REC_BUY_PCT; }
			set
			{
				if (_REC_BUY_PCT == value)
					return;
				var oldValue = REC_BUY_PCT;
				_REC_BUY_PCT = value;
				RaisePropertyChanged("REC_BUY_PCT");
			}
		}

		private double? _REC_SELL_PCT;

		/// <summary>
		/// Это свойство REC_SELL_PCT.
		/// </summary>
		[DataMember(Order = 201)]
		public double? REC_SELL_PCT
		{
			get { return _REC_SELL_PCT; }
			set
			{
				if (_REC_SELL_PCT == value)
					return;
				var oldValue = REC_SELL_PCT;
				_REC_SELL_PCT = value;
				RaisePropertyChanged("REC_SELL_PCT");
			}
		}

		private double? _REC_HOLD_PCT;

		/// <summary>
		/// Это свойство REC_HOLD_PCT.
		/// </summary>
		[DataMember(Order = 202)]
		public double? REC_HOLD_PCT
		{
			get { return _REC_HOLD_PCT; }
			set
			{
				if (_REC_HOLD_PCT == value)
					return;
				var oldValue = REC_HOLD_PCT;
				_REC_HOLD_PCT = value;
				RaisePropertyChanged("REC_HOLD_PCT");
			}
		}

		/// <summary>
		/// int? rather than the long? used for the counters. FromDataRecord converts with Int32, so
		/// a source value of 3000000000 throws OverflowException.
		/// </summary>
		private int? _CONSENSUS_NUM_EST;

		/// <summary>
		/// Это свойство CONSENSUS_NUM_EST.
		/// </summary>
		[DataMember(Order = 203)]
		public int? CONSENSUS_NUM_EST
		{
			get { return _CONSENSUS_NUM_EST; }
			set
			{
				// Lifted int comparison; null over null and equal numbers return early.
				if (_CONSENSUS_NUM_EST == value)
					return;
				var oldValue = CONSENSUS_NUM_EST;
				_CONSENSUS_NUM_EST = value;
				RaisePropertyChanged("CONSENSUS_NUM_EST");
			}
		}

		private double? _TP_HIGH;

		/// <summary>
		/// Это свойство TP_HIGH.
		/// </summary>
		[DataMember(Order = 204)]
		public double? TP_HIGH
		{
			get { return _TP_HIGH; }
			set
			{
				if (_TP_HIGH == value)
					return;
				var oldValue = TP_HIGH;
				_TP_HIGH = value;
				RaisePropertyChanged("TP_HIGH");
			}
		}

		private double? _TP_LOW;

		/// <summary>
		/// Это свойство TP_LOW.
		/// </summary>
		[DataMember(Order = 205)]
		public double? TP_LOW
		{
			get { return _TP_LOW; }
			set
			{
				if (_TP_LOW == value)
					return;
				var oldValue = TP_LOW;
				_TP_LOW = value;
				RaisePropertyChanged("TP_LOW");
			}
		}

		private double? _TP_MEDIAN;

		/// <summary>
		/// Это свойство TP_MEDIAN.
		/// </summary>
		[DataMember(Order = 206)]
		public double? TP_MEDIAN
		{
			get { return _TP_MEDIAN; }
			set
			{
				if (_TP_MEDIAN == value)
					return;
				var oldValue = TP_MEDIAN;
				_TP_MEDIAN = value;
				RaisePropertyChanged("TP_MEDIAN");
			}
		}

		private double? _TP_DEVIATION;

		/// <summary>
		/// Это свойство TP_DEVIATION.
		/// </summary>
		[DataMember(Order = 207)]
		public double? TP_DEVIATION
		{
			get { return _TP_DEVIATION; }
			set
			{
				if (_TP_DEVIATION == value)
					return;
				var oldValue = TP_DEVIATION;
				_TP_DEVIATION = value;
				RaisePropertyChanged("TP_DEVIATION");
			}
		}

		/// <summary>
		/// double?. The setter stores whatever value it is given, with no check against YIELD or
		/// any other property.
		/// </summary>
		private double? _YIELD_PREV;

		/// <summary>
		/// Это свойство YIELD_PREV.
		/// </summary>
		[DataMember(Order = 208)]
		public double? YIELD_PREV
		{
			get { return _YIELD_PREV; }
			set
			{
				if (_YIELD_PREV == value)
					return;
				var oldValue = YIELD_PREV;
				_YIELD_PREV = value;
				RaisePropertyChanged("YIELD_PREV");
			}
		}

		private double? _CONVEXITY;

		/// <summary>
		/// Это свойство CONVEXITY.
		/// </summary>
		[DataMember(Order = 209)]
		public double? CONVEXITY
		{
			get { return _CONVEXITY; }
			set
			{
				if (_CONVEXITY == value)
					return;
				var oldValue = CONVEXITY;
				_CONVEXITY = value;
				RaisePropertyChanged("CONVEXITY");
			}
		}

		private double? _CONVEXITY_O;

		/// <summary>
		/// Это свойство CONVEXITY_O.
		/// </summary>
		[DataMember(Order = 210)]
		public double? CONVEXITY_O
		{
			get { return _CONVEXITY_O; }
			set
			{
				if (_CONVEXITY_O == value)
					return;
				var oldValue = CONVEXITY_O;
				_CONVEXITY_O = value;
				RaisePropertyChanged("CONVEXITY_O");
			}
		}

		private double? _CONVEXITY_AGG;

		/// <summary>
		/// Это свойство CONVEXITY_AGG.
		/// </summary>
		[DataMember(Order = 211)]
		public double? CONVEXITY_AGG
		{
			get { return _CONVEXITY_AGG; }
			set
			{
				if (_CONVEXITY_AGG == value)
					return;
				var oldValue = CONVEXITY_AGG;
				_CONVEXITY_AGG = value;
				RaisePropertyChanged("CONVEXITY_AGG");
			}
		}

		/// <summary>
		/// double?. PVBP, PVBP_O and PVBP_AGG are stored, notified and serialised independently.
		/// </summary>
		private double? _PVBP;

		/// <summary>
		/// Это свойство PVBP.
		/// </summary>
		[DataMember(Order = 212)]
		public double? PVBP
		{
			get { return _PVBP; }
			set
			{
				if (_PVBP == value)
					return;
				var oldValue = PVBP;
				_PVBP = value;
				RaisePropertyChanged("PVBP");
			}
		}

		private double? _PVBP_O;

		/// <summary>
		/// Это свойство PVBP_O.
		/// </summary>
		[DataMember(Order = 213)]
		public double? PVBP_O
		{
			get { return _PVBP_O; }
			set
			{
				if (_PVBP_O == value)
					return;
				var oldValue = PVBP_O;
				_PVBP_O = value;
				RaisePropertyChanged("PVBP_O");
			}
		}

		private double? _PVBP_AGG;

		/// <summary>
		/// Это свойство PVBP_AGG.
		/// </summary>
		[DataMember(Order = 214)]
		public double? PVBP_AGG
		{
			get { return _PVBP_AGG; }
			set
			{
				if (_PVBP_AGG == value)
					return;
				var oldValue = PVBP_AGG;
				_PVBP_AGG = value;
				RaisePropertyChanged("PVBP_AGG");
			}
		}

		private double? _DNT06MIN;

		/// <summary>
		/// Это свойство DNT06MIN.
		/// </summary>
		[DataMember(Order = 215)]
		public double? DNT06MIN
		{
			get { return _DNT06MIN; }
			set
			{
				if (_DNT06MIN == value)
					return;
				var oldValue = DNT06MIN;
				_DNT06MIN = value;
				RaisePropertyChanged("DNT06MIN");
			}
		}

		private double? _DNT06MAX;

		/// <summary>
		/// Это свойство DNT06MAX.
		/// </summary>
		[DataMember(Order = 216)]
		public double? DNT06MAX
		{
			get { return _DNT06MAX; }
			set
			{
				if (_DNT06MAX == value)
					return;
				var oldValue = DNT06MAX;
				_DNT06MAX = value;
				RaisePropertyChanged("DNT06MAX");
			}
		}

		/// <summary>
		/// The last property, with DataMember Order 217. A new property needs its own field, a
		/// distinct Order, a constant in PropertyNames, an entry in AllNames and a line in CopyTo.
		/// The static constructor catches a listed name without a property, but not a property
		/// missing from the list.
		/// </summary>
		private double? _LCLOSE;

		/// <summary>
		/// Это свойство LCLOSE.
		/// </summary>
		[DataMember(Order = 217)]
		public double? LCLOSE
		{
			get { return _LCLOSE; }
			set
			{
				if (_LCLOSE == value)
					return;
				var oldValue = LCLOSE;
				_LCLOSE = value;
				// A handler for this change sees the new LCLOSE, because the field was assigned
				// first.
				RaisePropertyChanged("LCLOSE");
			}
		}

		#endregion // Properties

		#region ELROLORObjectBase OverridedMembers 
		/// <summary>
		/// Клонирует объект
		/// </summary>
		public override object Clone()
		{
			// Builds an empty MarketData and fills it through CopyTo. String values become shared
			// references, and the nullable values are copied as structs. Only state that CopyTo
			// assigns is carried over. The return type is object, so callers cast the result.
			MarketData res = new MarketData();
			// The new instance's setters run here, so it raises change notifications for each
			// non-null value copied into it.
			CopyTo(res);
			return res;
		}

		/// <summary>
		/// Копирует данные в объект-приемник
		/// </summary>
		/// <param name="toInstanceObj">Объект-приемник</param>
		public override void CopyTo(object toInstanceObj)
		{
			// A null target throws before any property is touched.
			if (toInstanceObj == null)
				throw new ArgumentNullException("toInstance");

			// The is test also accepts subclasses of MarketData. Any other type throws
			// ArgumentOutOfRangeException and nothing is copied.
			if (!(toInstanceObj is MarketData))
				throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

			var toInstance = (MarketData)toInstanceObj;
			// Assignments go through the target's public setters, so each property whose value
			// differs raises a notification on the target, and equal values raise none. The copy
			// is not atomic: a handler reacting to an early property sees the target with the
			// later properties still holding their old values.
			toInstance.EXCH = EXCH;
			toInstance.NAME = NAME;
			toInstance.TIME = TIME;
			toInstance.BID = BID;
			toInstance.BID_SIZE = BID_SIZE;
			toInstance.ASK = ASK;
			toInstance.ASK_SIZE = ASK_SIZE;
			toInstance.OPEN = OPEN;
			toInstance.CLOSE = CLOSE;
			toInstance.LOW = LOW;
			toInstance.HIGH = HIGH;
			toInstance.LAST = LAST;
			toInstance.VOL = VOL;
			toInstance.LAST_TIME = LAST_TIME;
			toInstance.VOL_ACC = VOL_ACC;
			toInstance.CHNG = CHNG;
			toInstance.VAL = VAL;
			toInstance.VAL_ACC = VAL_ACC;
			toInstance.DEAL_ACC = DEAL_ACC;
			toInstance.LAST_YIELD = LAST_YIELD;
			toInstance.AVGE_PRCE = AVGE_PRCE;
			toInstance.AVGE_CHNG = AVGE_CHNG;
			toInstance.AVGE_YIELD = AVGE_YIELD;
			toInstance.MAT_DATE = MAT_DATE;
			toInstance.STATUS = STATUS;
			toInstance.OPEN_INST = OPEN_INST;
			toInstance.CHNG_PCT = CHNG_PCT;
			toInstance.YIELD_2 = YIELD_2;
			toInstance.CPN = CPN;
			toInstance.CPN_DATE = CPN_DATE;
			// ID is copied like any other property. The copy and the source therefore share the
			// same ID value after CopyTo.
			toInstance.ID = ID;
			toInstance.CHNG_W = CHNG_W;
			toInstance.CHNG_W_PCT = CHNG_W_PCT;
			toInstance.CHNG_M = CHNG_M;
			toInstance.CHNG_M_PCT = CHNG_M_PCT;
			toInstance.CHNG_Y = CHNG_Y;
			toInstance.CHNG_Y_PCT = CHNG_Y_PCT;
			toInstance.TICK_ACC = TICK_ACC;
			toInstance.SECCODE = SECCODE;
			toInstance.BOARDNAME = BOARDNAME;
			toInstance.ISIN = ISIN;
			toInstance.MCAP = MCAP;
			toInstance.OPPRICE = OPPRICE;
			toInstance.CPPRICE = CPPRICE;
			toInstance.MPRICE = MPRICE;
			toInstance.MPRICE2 = MPRICE2;
			toInstance.ADMQUOTE = ADMQUOTE;
			toInstance.CPN_PERIOD = CPN_PERIOD;
			toInstance.PREVMPRICE = PREVMPRICE;
			toInstance.DURATION = DURATION;
			toInstance.ISSUESIZE = ISSUESIZE;
			toInstance.BUYBACKPRICE = BUYBACKPRICE;
			toInstance.BUYBACKDATE = BUYBACKDATE;
			toInstance.LOTSIZE = LOTSIZE;
			toInstance.FACEVALUE = FACEVALUE;
			toInstance.LAST2AVGE = LAST2AVGE;
			toInstance.SPREAD = SPREAD;
			toInstance.VAL_ACC_USD = VAL_ACC_USD;
			toInstance.BID_SIZE_TOTAL = BID_SIZE_TOTAL;
			toInstance.ASK_SIZE_TOTAL = ASK_SIZE_TOTAL;
			toInstance.BOARDID = BOARDID;
			toInstance.SECNAME = SECNAME;
			toInstance.VOL_LOTS = VOL_LOTS;
			toInstance.VAL_USD = VAL_USD;
			toInstance.AVGE_CHNG_PCT = AVGE_CHNG_PCT;
			toInstance.YIELD_CHNG = YIELD_CHNG;
			toInstance.ACCRUEDINT = ACCRUEDINT;
			toInstance.LNKCURRENCY = LNKCURRENCY;
			toInstance.YIELD_CPPRICE = YIELD_CPPRICE;
			toInstance.SETTLECODE = SETTLECODE;
			toInstance.LASTSETTLECODE = LASTSETTLECODE;
			toInstance.SECNAME_E = SECNAME_E;
			toInstance.SHORTNAME_RUS = SHORTNAME_RUS;
			toInstance.SHORTNAME_ENG = SHORTNAME_ENG;
			// DateTime values are copied including their Kind. On a target whose stored value has
			// the same ticks but a different Kind, though, the setter treats them as equal and
			// keeps the old Kind.
			toInstance.LAST_QUOTE_TIME = LAST_QUOTE_TIME;
			toInstance.LAST_TRADE_TIME = LAST_TRADE_TIME;
			toInstance.FORECAST = FORECAST;
			toInstance.YIELD_OPEN = YIELD_OPEN;
			toInstance.YIELD_HIGH = YIELD_HIGH;
			toInstance.YIELD_LOW = YIELD_LOW;
			toInstance.YIELD_AVERAGE_2W = YIELD_AVERAGE_2W;
			toInstance.YIELD_AVERAGE_1M = YIELD_AVERAGE_1M;
			toInstance.YIELD_AVERAGE_2M = YIELD_AVERAGE_2M;
			toInstance.YIELD_AVERAGE_3M = YIELD_AVERAGE_3M;
			toInstance.YIELD_AVERAGE_6M = YIELD_AVERAGE_6M;
			toInstance.YIELD_AVERAGE_12M = YIELD_AVERAGE_12M;
			toInstance.Y2O_LAST = Y2O_LAST;
			toInstance.Y2O_BID = Y2O_BID;
			toInstance.Y2O_ASK = Y2O_ASK;
			toInstance.Y2O_WAP = Y2O_WAP;
			toInstance.Y2O_PREV = Y2O_PREV;
			toInstance.Y2O_CHANGE = Y2O_CHANGE;
			toInstance.Y2O_CHANGE_PCT = Y2O_CHANGE_PCT;
			toInstance.YIELD_BID = YIELD_BID;
			toInstance.YIELD_ASK = YIELD_ASK;
			toInstance.DURATION_N = DURATION_N;
			toInstance.DURATION_O = DURATION_O;
			toInstance.DURATION_ON = DURATION_ON;
			toInstance.YIELD_SWA = YIELD_SWA;
			toInstance.YIELD_O_SWA = YIELD_O_SWA;
			toInstance.YIELD_CWA = YIELD_CWA;
			toInstance.YIELD_O_CWA = YIELD_O_CWA;
			toInstance.YIELD_AVERAGE_O2W = YIELD_AVERAGE_O2W;
			toInstance.YIELD_AVERAGE_O1M = YIELD_AVERAGE_O1M;
			toInstance.YIELD_AVERAGE_O2M = YIELD_AVERAGE_O2M;
			toInstance.YIELD_AVERAGE_O3M = YIELD_AVERAGE_O3M;
			toInstance.YIELD_AVERAGE_O6M = YIELD_AVERAGE_O6M;
			toInstance.YIELD_AVERAGE_O12M = YIELD_AVERAGE_O12M;
			toInstance.YIELD_AGG = YIELD_AGG;
			toInstance.DURATION_AGG = DURATION_AGG;
			toInstance.DISCOUNT = DISCOUNT;
			toInstance.DEAL_ID = DEAL_ID;
			toInstance.RECOMMENDATION = RECOMMENDATION;
			toInstance.TARGET_PRICE = TARGET_PRICE;
			toInstance.CBR_LOMBARD = CBR_LOMBARD;
			toInstance.CBR_PLEDGE = CBR_PLEDGE;
			toInstance.FCH_B_I = FCH_B_I;
			toInstance.FCH_B_N = FCH_B_N;
			toInstance.MDS_B_I = MDS_B_I;
			toInstance.MDS_B_N = MDS_B_N;
			toInstance.SNP_B_I = SNP_B_I;
			toInstance.SNP_B_N = SNP_B_N;
			toInstance.AKM_BL_N = AKM_BL_N;
			toInstance.RUS_B_N = RUS_B_N;
			toInstance.EXP_BL_N = EXP_BL_N;
			toInstance.FCH_E_LTI = FCH_E_LTI;
			toInstance.FCH_E_DLTI = FCH_E_DLTI;
			toInstance.MDS_E_LTI = MDS_E_LTI;
			toInstance.MDS_E_LTN = MDS_E_LTN;
			toInstance.RUS_E_I = RUS_E_I;
			toInstance.RUS_E_N = RUS_E_N;
			toInstance.SNP_E_LTI = SNP_E_LTI;
			toInstance.SNP_E_N = SNP_E_N;
			toInstance.AKM_E_N = AKM_E_N;
			toInstance.EXP_E_N = EXP_E_N;
			toInstance.BRIRARA_E_I = BRIRARA_E_I;
			toInstance.BRIRARA_E_N = BRIRARA_E_N;
			toInstance.BRIRARA_B_I = BRIRARA_B_I;
			toInstance.BRIRARA_B_N = BRIRARA_B_N;
			toInstance.PERIOD = PERIOD;
			// The copy goes through the setters, like the assignments above, so a target already
			// holding the same date raises nothing for it.
			toInstance.PUBLICATION_DATE = PUBLICATION_DATE;
			toInstance.FRCST_CHNG = FRCST_CHNG;
			toInstance.FACT_FRCST_CHNG = FACT_FRCST_CHNG;
			toInstance.SECTOR = SECTOR;
			toInstance.POTENTIAL = POTENTIAL;
			toInstance.DNT06BEG = DNT06BEG;
			toInstance.DNT14BEG = DNT14BEG;
			toInstance.DNT14MIN = DNT14MIN;
			toInstance.DNT14MAX = DNT14MAX;
			toInstance.DNT120BEG = DNT120BEG;
			toInstance.DNT120MIN = DNT120MIN;
			toInstance.DNT120MAX = DNT120MAX;
			toInstance.DNT200BEG = DNT200BEG;
			toInstance.DNT200MIN = DNT200MIN;
			toInstance.DNT200MAX = DNT200MAX;
			toInstance.DNT365BEG = DNT365BEG;
			toInstance.DNT365MIN = DNT365MIN;
			toInstance.DNT365MAX = DNT365MAX;
			toInstance.REC_CHANGE = REC_CHANGE;
			toInstance.REC_VAL = REC_VAL;
			toInstance.ISSUER = ISSUER;
			toInstance.CONSENSUS_TIME = CONSENSUS_TIME;
			toInstance.TP_CHNG_TIME = TP_CHNG_TIME;
			toInstance.TP_CHNG = TP_CHNG;
			toInstance.TP_CHNG_PCT = TP_CHNG_PCT;
			toInstance.TP_CHNG_M = TP_CHNG_M;
			toInstance.TP_CHNG_Q = TP_CHNG_Q;
			toInstance.TP_CHNG_Y = TP_CHNG_Y;
			toInstance.TP_CHNG_M_PCT = TP_CHNG_M_PCT;
			toInstance.TP_CHNG_Q_PCT = TP_CHNG_Q_PCT;
			toInstance.TP_CHNG_Y_PCT = TP_CHNG_Y_PCT;
			toInstance.REC_BUY_PCT = REC_BUY_PCT;
			toInstance.REC_SELL_PCT = REC_SELL_PCT;
			toInstance.REC_HOLD_PCT = REC_HOLD_PCT;
			toInstance.CONSENSUS_NUM_EST = CONSENSUS_NUM_EST;
			toInstance.TP_HIGH = TP_HIGH;
			toInstance.TP_LOW = TP_LOW;
			toInstance.TP_MEDIAN = TP_MEDIAN;
			toInstance.TP_DEVIATION = TP_DEVIATION;
			toInstance.YIELD_PREV = YIELD_PREV;
			toInstance.CONVEXITY = CONVEXITY;
			toInstance.CONVEXITY_O = CONVEXITY_O;
			toInstance.CONVEXITY_AGG = CONVEXITY_AGG;
			toInstance.PVBP = PVBP;
			toInstance.PVBP_O = PVBP_O;
			toInstance.PVBP_AGG = PVBP_AGG;
			toInstance.DNT06MIN = DNT06MIN;
			toInstance.DNT06MAX = DNT06MAX;
			// The last assignment. A property added to the class but not listed here keeps its old
			// value on the target and comes back null from Clone.
			toInstance.LCLOSE = LCLOSE;
		}

		#endregion // ELROLORObjectBase OverridedMembers 

		#region PropertyNames

		/// <summary>
		/// Имена свойств объекта
		/// </summary>
		public sealed class PropertyNames
		{
			/// <summary>
			/// Read-only view of the names below, built once by the static constructor.
			/// MarketData's static constructor walks it to build its type map, so this list decides
			/// which non-null columns FromDataRecord can convert.
			/// </summary>
			public static readonly ReadOnlyCollection<string> AllNames;

			/// <summary>
			/// Each constant's text equals its property name. Being const, the values are compiled
			/// into any assembly that uses them, so changing one needs those callers rebuilt.
			/// </summary>
			public const string EXCH = "EXCH";
			public const string NAME = "NAME";
			public const string TIME = "TIME";
			public const string BID = "BID";
			public const string BID_SIZE = "BID_SIZE";
			public const string ASK = "ASK";
			public const string ASK_SIZE = "ASK_SIZE";
			public const string OPEN = "OPEN";
			public const string CLOSE = "CLOSE";
			public const string LOW = "LOW";
			public const string HIGH = "HIGH";
			public const string LAST = "LAST";
			public const string VOL = "VOL";
			public const string LAST_TIME = "LAST_TIME";
			public const string VOL_ACC = "VOL_ACC";
			public const string CHNG = "CHNG";
			public const string VAL = "VAL";
			public const string VAL_ACC = "VAL_ACC";
			public const string DEAL_ACC = "DEAL_ACC";
			public const string LAST_YIELD = "LAST_YIELD";
			public const string AVGE_PRCE = "AVGE_PRCE";
			public const string AVGE_CHNG = "AVGE_CHNG";
			public const string AVGE_YIELD = "AVGE_YIELD";
			public const string MAT_DATE = "MAT_DATE";
			public const string STATUS = "STATUS";
			public const string OPEN_INST = "OPEN_INST";
			public const string CHNG_PCT = "CHNG_PCT";
			public const string YIELD_2 = "YIELD_2";
			public const string CPN = "CPN";
			public const string CPN_DATE = "CPN_DATE";
			/// <summary>
			/// Same text as the ID property, which is also the column name FromDataRecord expects
			/// and the name its setter passes to RaisePropertyChanged.
			/// </summary>
			public const string ID = "ID";
			public const string CHNG_W = "CHNG_W";
			public const string CHNG_W_PCT = "CHNG_W_PCT";
			public const string CHNG_M = "CHNG_M";
			public const string CHNG_M_PCT = "CHNG_M_PCT";
			public const string CHNG_Y = "CHNG_Y";
			public const string CHNG_Y_PCT = "CHNG_Y_PCT";
			public const string TICK_ACC = "TICK_ACC";
			public const string SECCODE = "SECCODE";
			public const string BOARDNAME = "BOARDNAME";
			public const string ISIN = "ISIN";
			public const string MCAP = "MCAP";
			public const string OPPRICE = "OPPRICE";
			public const string CPPRICE = "CPPRICE";
			public const string MPRICE = "MPRICE";
			public const string MPRICE2 = "MPRICE2";
			public const string ADMQUOTE = "ADMQUOTE";
			public const string CPN_PERIOD = "CPN_PERIOD";
			public const string PREVMPRICE = "PREVMPRICE";
			public const string DURATION = "DURATION";
			public const string ISSUESIZE = "ISSUESIZE";
			public const string BUYBACKPRICE = "BUYBACKPRICE";
			public const string BUYBACKDATE = "BUYBACKDATE";
			public const string LOTSIZE = "LOTSIZE";
			public const string FACEVALUE = "FACEVALUE";
			public const string LAST2AVGE = "LAST2AVGE";
			public const string SPREAD = "SPREAD";
			public const string VAL_ACC_USD = "VAL_ACC_USD";
			public const string BID_SIZE_TOTAL = "BID_SIZE_TOTAL";
			public const string ASK_SIZE_TOTAL = "ASK_SIZE_TOTAL";
			public const string BOARDID = "BOARDID";
			public const string SECNAME = "SECNAME";
			public const string VOL_LOTS = "VOL_LOTS";
			public const string VAL_USD = "VAL_USD";
			public const string AVGE_CHNG_PCT = "AVGE_CHNG_PCT";
			public const string YIELD_CHNG = "YIELD_CHNG";
			public const string ACCRUEDINT = "ACCRUEDINT";
			public const string LNKCURRENCY = "LNKCURRENCY";
			public const string YIELD_CPPRICE = "YIELD_CPPRICE";
			public const string SETTLECODE = "SETTLECODE";
			public const string LASTSETTLECODE = "LASTSETTLECODE";
			public const string SECNAME_E = "SECNAME_E";
			public const string SHORTNAME_RUS = "SHORTNAME_RUS";
			public const string SHORTNAME_ENG = "SHORTNAME_ENG";
			public const string LAST_QUOTE_TIME = "LAST_QUOTE_TIME";
			public const string LAST_TRADE_TIME = "LAST_TRADE_TIME";
			public const string FORECAST = "FORECAST";
			public const string YIELD_OPEN = "YIELD_OPEN";
			public const string YIELD_HIGH = "YIELD_HIGH";
			public const string YIELD_LOW = "YIELD_LOW";
			public const string YIELD_AVERAGE_2W = "YIELD_AVERAGE_2W";
			public const string YIELD_AVERAGE_1M = "YIELD_AVERAGE_1M";
			public const string YIELD_AVERAGE_2M = "YIELD_AVERAGE_2M";
			public const string YIELD_AVERAGE_3M = "YIELD_AVERAGE_3M";
			public const string YIELD_AVERAGE_6M = "YIELD_AVERAGE_6M";
			public const string YIELD_AVERAGE_12M = "YIELD_AVERAGE_12M";
			public const string Y2O_LAST = "Y2O_LAST";
			public const string Y2O_BID = "Y2O_BID";
			public const string Y2O_ASK = "Y2O_ASK";
			public const string Y2O_WAP = "Y2O_WAP";
			public const string Y2O_PREV = "Y2O_PREV";
			public const string Y2O_CHANGE = "Y2O_CHANGE";
			public const string Y2O_CHANGE_PCT = "Y2O_CHANGE_PCT";
			public const string YIELD_BID = "YIELD_BID";
			public const string YIELD_ASK = "YIELD_ASK";
			public const string DURATION_N = "DURATION_N";
			public const string DURATION_O = "DURATION_O";
			public const string DURATION_ON = "DURATION_ON";
			public const string YIELD_SWA = "YIELD_SWA";
			public const string YIELD_O_SWA = "YIELD_O_SWA";
			public const string YIELD_CWA = "YIELD_CWA";
			public const string YIELD_O_CWA = "YIELD_O_CWA";
			public const string YIELD_AVERAGE_O2W = "YIELD_AVERAGE_O2W";
			public const string YIELD_AVERAGE_O1M = "YIELD_AVERAGE_O1M";
			public const string YIELD_AVERAGE_O2M = "YIELD_AVERAGE_O2M";
			public const string YIELD_AVERAGE_O3M = "YIELD_AVERAGE_O3M";
			public const string YIELD_AVERAGE_O6M = "YIELD_AVERAGE_O6M";
			public const string YIELD_AVERAGE_O12M = "YIELD_AVERAGE_O12M";
			public const string YIELD_AGG = "YIELD_AGG";
			public const string DURATION_AGG = "DURATION_AGG";
			public const string DISCOUNT = "DISCOUNT";
			/// <summary>
			/// Kept apart from ID; both names take part in the case-sensitive lookups of the static
			/// constructor and FromDataRecord.
			/// </summary>
			public const string DEAL_ID = "DEAL_ID";
			public const string RECOMMENDATION = "RECOMMENDATION";
			public const string TARGET_PRICE = "TARGET_PRICE";
			public const string CBR_LOMBARD = "CBR_LOMBARD";
			public const string CBR_PLEDGE = "CBR_PLEDGE";
			public const string FCH_B_I = "FCH_B_I";
			public const string FCH_B_N = "FCH_B_N";
			public const string MDS_B_I = "MDS_B_I";
			public const string MDS_B_N = "MDS_B_N";
			public const string SNP_B_I = "SNP_B_I";
			public const string SNP_B_N = "SNP_B_N";
			public const string AKM_BL_N = "AKM_BL_N";
			public const string RUS_B_N = "RUS_B_N";
			public const string EXP_BL_N = "EXP_BL_N";
			public const string FCH_E_LTI = "FCH_E_LTI";
			public const string FCH_E_DLTI = "FCH_E_DLTI";
			public const string MDS_E_LTI = "MDS_E_LTI";
			public const string MDS_E_LTN = "MDS_E_LTN";
			public const string RUS_E_I = "RUS_E_I";
			public const string RUS_E_N = "RUS_E_N";
			public const string SNP_E_LTI = "SNP_E_LTI";
			public const string SNP_E_N = "SNP_E_N";
			public const string AKM_E_N = "AKM_E_N";
			public const string EXP_E_N = "EXP_E_N";
			public const string BRIRARA_E_I = "BRIRARA_E_I";
			public const string BRIRARA_E_N = "BRIRARA_E_N";
			public const string BRIRARA_B_I = "BRIRARA_B_I";
			public const string BRIRARA_B_N = "BRIRARA_B_N";
			public const string PERIOD = "PERIOD";
			/// <summary>
			/// Matches the property declared as System.Nullable&lt;DateTime&gt;; GetProperty finds
			/// it by this name regardless of how its type is written.
			/// </summary>
			public const string PUBLICATION_DATE = "PUBLICATION_DATE";
			public const string FRCST_CHNG = "FRCST_CHNG";
			public const string FACT_FRCST_CHNG = "FACT_FRCST_CHNG";
			public const string SECTOR = "SECTOR";
			public const string POTENTIAL = "POTENTIAL";
			public const string DNT06BEG = "DNT06BEG";
			public const string DNT14BEG = "DNT14BEG";
			public const string DNT14MIN = "DNT14MIN";
			public const string DNT14MAX = "DNT14MAX";
			public const string DNT120BEG = "DNT120BEG";
			public const string DNT120MIN = "DNT120MIN";
			public const string DNT120MAX = "DNT120MAX";
			public const string DNT200BEG = "DNT200BEG";
			public const string DNT200MIN = "DNT200MIN";
			public const string DNT200MAX = "DNT200MAX";
			public const string DNT365BEG = "DNT365BEG";
			public const string DNT365MIN = "DNT365MIN";
			public const string DNT365MAX = "DNT365MAX";
			public const string REC_CHANGE = "REC_CHANGE";
			public const string REC_VAL = "REC_VAL";
			public const string ISSUER = "ISSUER";
			public const string CONSENSUS_TIME = "CONSENSUS_TIME";
			public const string TP_CHNG_TIME = "TP_CHNG_TIME";
			public const string TP_CHNG = "TP_CHNG";
			public const string TP_CHNG_PCT = "TP_CHNG_PCT";
			public const string TP_CHNG_M = "TP_CHNG_M";
			public const string TP_CHNG_Q = "TP_CHNG_Q";
			public const string TP_CHNG_Y = "TP_CHNG_Y";
			public const string TP_CHNG_M_PCT = "TP_CHNG_M_PCT";
			public const string TP_CHNG_Q_PCT = "TP_CHNG_Q_PCT";
			public const string TP_CHNG_Y_PCT = "TP_CHNG_Y_PCT";
			public const string REC_BUY_PCT = "REC_BUY_PCT";
			public const string REC_SELL_PCT = "REC_SELL_PCT";
			public const string REC_HOLD_PCT = "REC_HOLD_PCT";
			public const string CONSENSUS_NUM_EST = "CONSENSUS_NUM_EST";
			public const string TP_HIGH = "TP_HIGH";
			public const string TP_LOW = "TP_LOW";
			public const string TP_MEDIAN = "TP_MEDIAN";
			public const string TP_DEVIATION = "TP_DEVIATION";
			public const string YIELD_PREV = "YIELD_PREV";
			public const string CONVEXITY = "CONVEXITY";
			public const string CONVEXITY_O = "CONVEXITY_O";
			public const string CONVEXITY_AGG = "CONVEXITY_AGG";
			public const string PVBP = "PVBP";
			public const string PVBP_O = "PVBP_O";
			public const string PVBP_AGG = "PVBP_AGG";
			public const string DNT06MIN = "DNT06MIN";
			public const string DNT06MAX = "DNT06MAX";
			/// <summary>
			/// The last constant; its text is also the literal passed to RaisePropertyChanged in
			/// the LCLOSE setter.
			/// </summary>
			public const string LCLOSE = "LCLOSE";

			/// <summary>
			/// An explicit static constructor, so the list is built on the first use of
			/// PropertyNames, which includes MarketData's static constructor reading AllNames.
			/// </summary>
			static PropertyNames()
			{
				// Builds the name list from the constants and wraps it with AsReadOnly, so callers
				// cannot add or remove names. The underlying list is reachable only through that
				// wrapper. The order of names here is the order the MarketData static constructor
				// checks them in.
				AllNames = new List<string>
				{
					EXCH, NAME, TIME, BID, BID_SIZE, ASK, ASK_SIZE, OPEN, CLOSE, LOW,
					HIGH, LAST, VOL, LAST_TIME, VOL_ACC, CHNG, VAL, VAL_ACC, DEAL_ACC, LAST_YIELD,
					AVGE_PRCE, AVGE_CHNG, AVGE_YIELD, MAT_DATE, STATUS, OPEN_INST, CHNG_PCT, YIELD_2, CPN, CPN_DATE,
					ID, CHNG_W, CHNG_W_PCT, CHNG_M, CHNG_M_PCT, CHNG_Y, CHNG_Y_PCT, TICK_ACC, SECCODE, BOARDNAME,
					ISIN, MCAP, OPPRICE, CPPRICE, MPRICE, MPRICE2, ADMQUOTE, CPN_PERIOD, PREVMPRICE, DURATION,
					ISSUESIZE, BUYBACKPRICE, BUYBACKDATE, LOTSIZE, FACEVALUE, LAST2AVGE, SPREAD, VAL_ACC_USD, BID_SIZE_TOTAL, ASK_SIZE_TOTAL,
					BOARDID, SECNAME, VOL_LOTS, VAL_USD, AVGE_CHNG_PCT, YIELD_CHNG, ACCRUEDINT, LNKCURRENCY, YIELD_CPPRICE, SETTLECODE,
					LASTSETTLECODE, SECNAME_E, SHORTNAME_RUS, SHORTNAME_ENG, LAST_QUOTE_TIME, LAST_TRADE_TIME, FORECAST, YIELD_OPEN, YIELD_HIGH, YIELD_LOW,
					YIELD_AVERAGE_2W, YIELD_AVERAGE_1M, YIELD_AVERAGE_2M, YIELD_AVERAGE_3M, YIELD_AVERAGE_6M, YIELD_AVERAGE_12M, Y2O_LAST, Y2O_BID, Y2O_ASK, Y2O_WAP,
					Y2O_PREV, Y2O_CHANGE, Y2O_CHANGE_PCT, YIELD_BID, YIELD_ASK, DURATION_N, DURATION_O, DURATION_ON, YIELD_SWA, YIELD_O_SWA,
					YIELD_CWA, YIELD_O_CWA, YIELD_AVERAGE_O2W, YIELD_AVERAGE_O1M, YIELD_AVERAGE_O2M, YIELD_AVERAGE_O3M, YIELD_AVERAGE_O6M, YIELD_AVERAGE_O12M, YIELD_AGG, DURATION_AGG,
					DISCOUNT, DEAL_ID, RECOMMENDATION, TARGET_PRICE, CBR_LOMBARD, CBR_PLEDGE, FCH_B_I, FCH_B_N, MDS_B_I, MDS_B_N,
					SNP_B_I, SNP_B_N, AKM_BL_N, RUS_B_N, EXP_BL_N, FCH_E_LTI, FCH_E_DLTI, MDS_E_LTI, MDS_E_LTN, RUS_E_I,
					RUS_E_N, SNP_E_LTI, SNP_E_N, AKM_E_N, EXP_E_N, BRIRARA_E_I, BRIRARA_E_N, BRIRARA_B_I, BRIRARA_B_N, PERIOD,
					PUBLICATION_DATE, FRCST_CHNG, FACT_FRCST_CHNG, SECTOR, POTENTIAL, DNT06BEG, DNT14BEG, DNT14MIN, DNT14MAX, DNT120BEG,
					DNT120MIN, DNT120MAX, DNT200BEG, DNT200MIN, DNT200MAX, DNT365BEG, DNT365MIN, DNT365MAX, REC_CHANGE, REC_VAL,
					ISSUER, CONSENSUS_TIME, TP_CHNG_TIME, TP_CHNG, TP_CHNG_PCT, TP_CHNG_M, TP_CHNG_Q, TP_CHNG_Y, TP_CHNG_M_PCT, TP_CHNG_Q_PCT,
					TP_CHNG_Y_PCT, REC_BUY_PCT, REC_SELL_PCT, REC_HOLD_PCT, CONSENSUS_NUM_EST, TP_HIGH, TP_LOW, TP_MEDIAN, TP_DEVIATION, YIELD_PREV,
					CONVEXITY, CONVEXITY_O, CONVEXITY_AGG, PVBP, PVBP_O, PVBP_AGG, DNT06MIN, DNT06MAX, LCLOSE
				}.AsReadOnly();
			}
		}

		#endregion // PropertyNames
	}
}
