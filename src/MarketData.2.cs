/*
 * MarketData holds one instrument's quote, trade, yield, bond and analyst values as nullable
 * properties. These properties are serialized as a data contract, and every real change is
 * announced through RaisePropertyChanged. PropertyNames holds one constant per property and the
 * ordered AllNames list. The static constructor resolves each name to a public instance property
 * and caches its non-nullable type, so a name with no matching property stops the type from
 * loading. FromDataRecord fills a new instance from the current row of a data record, converting
 * each value to the cached type. Clone and CopyTo copy every property through the normal setters.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

using Elrolor.Busines.Model._Internal;

namespace Elrolor.Busines.Model
{
   /// <summary>
   /// Бизнес объект передачи информации по ценовым котировкам финансовых инструментов.
   /// </summary>
   [Serializable]
   [DataContract]
   [Description("Бизнес объект передачи информации по котировкам (стаканам, объемам и т.д.)")]
public class MarketData : ELROLORObjectBase
{
   #region static

   /// <summary>
   /// Each constant's text must equal a MarketData property name exactly, including letter case,
   /// because the MarketData static constructor resolves it with a case-sensitive GetProperty.
   /// Setters also pass these constants to RaisePropertyChanged, so renaming a property means
   /// changing its constant as well.
   /// </summary>
   public sealed class PropertyNames
   {
      /// <summary>
      /// These are const fields, so the compiler copies their text into every assembly that uses
      /// them; after editing one, those callers must be rebuilt to see the new text.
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
      /// LCLOSE is the last constant and the last entry in AllNames, matching its place as the last
      /// declared property and the last assignment in CopyTo.
      /// </summary>
      public const string LCLOSE = "LCLOSE";

      /// <summary>
      /// This is a read-only view built once in the static constructor; callers cannot add or
      /// remove names through it.
      /// </summary>
      public static readonly ReadOnlyCollection<string> AllNames;

      /// <summary>
      /// This runs once, before AllNames is first read, including when the MarketData static
      /// constructor reads it.
      /// </summary>
      static PropertyNames()
      {
         // The order here follows the property declarations and the CopyTo sequence. A property
         // missing from this list still serializes and copies, but it gets no cached type, so
         // FromDataRecord cannot convert a non-null column with its name.
         var names = new List<string>
                        {
                           EXCH, NAME, TIME, BID, BID_SIZE, ASK, ASK_SIZE, OPEN, CLOSE, LOW, HIGH, LAST, VOL, LAST_TIME, VOL_ACC, CHNG, VAL, VAL_ACC, DEAL_ACC, LAST_YIELD, AVGE_PRCE, AVGE_CHNG, AVGE_YIELD, MAT_DATE, STATUS, OPEN_INST, CHNG_PCT, YIELD_2, CPN, CPN_DATE, ID, CHNG_W, CHNG_W_PCT, CHNG_M, CHNG_M_PCT, CHNG_Y, CHNG_Y_PCT, TICK_ACC, SECCODE, BOARDNAME, ISIN, MCAP, OPPRICE, CPPRICE, MPRICE, MPRICE2, ADMQUOTE, CPN_PERIOD, PREVMPRICE, DURATION, ISSUESIZE, BUYBACKPRICE, BUYBACKDATE, LOTSIZE, FACEVALUE, LAST2AVGE, SPREAD, VAL_ACC_USD, BID_SIZE_TOTAL, ASK_SIZE_TOTAL, BOARDID, SECNAME, VOL_LOTS, VAL_USD, AVGE_CHNG_PCT, YIELD_CHNG, ACCRUEDINT, LNKCURRENCY, YIELD_CPPRICE, SETTLECODE, LASTSETTLECODE, SECNAME_E, SHORTNAME_RUS, SHORTNAME_ENG, LAST_QUOTE_TIME, LAST_TRADE_TIME, FORECAST, YIELD_OPEN, YIELD_HIGH, YIELD_LOW, YIELD_AVERAGE_2W, YIELD_AVERAGE_1M, YIELD_AVERAGE_2M, YIELD_AVERAGE_3M, YIELD_AVERAGE_6M, YIELD_AVERAGE_12M, Y2O_LAST, Y2O_BID, Y2O_ASK, Y2O_WAP, Y2O_PREV, Y2O_CHANGE, Y2O_CHANGE_PCT, YIELD_BID, YIELD_ASK, DURATION_N, DURATION_O, DURATION_ON, YIELD_SWA, YIELD_O_SWA, YIELD_CWA, YIELD_O_CWA, YIELD_AVERAGE_O2W, YIELD_AVERAGE_O1M, YIELD_AVERAGE_O2M, YIELD_AVERAGE_O3M, YIELD_AVERAGE_O6M, YIELD_AVERAGE_O12M, YIELD_AGG, DURATION_AGG, DISCOUNT, DEAL_ID, RECOMMENDATION, TARGET_PRICE, CBR_LOMBARD, CBR_PLEDGE, FCH_B_I, FCH_B_N, MDS_B_I, MDS_B_N, SNP_B_I, SNP_B_N, AKM_BL_N, RUS_B_N, EXP_BL_N, FCH_E_LTI, FCH_E_DLTI, MDS_E_LTI, MDS_E_LTN, RUS_E_I, RUS_E_N, SNP_E_LTI, SNP_E_N, AKM_E_N, EXP_E_N, BRIRARA_E_I, BRIRARA_E_N, BRIRARA_B_I, BRIRARA_B_N, PERIOD, PUBLICATION_DATE, FRCST_CHNG, FACT_FRCST_CHNG, SECTOR, POTENTIAL, DNT06BEG, DNT14BEG, DNT14MIN, DNT14MAX, DNT120BEG, DNT120MIN, DNT120MAX, DNT200BEG, DNT200MIN, DNT200MAX, DNT365BEG, DNT365MIN, DNT365MAX, REC_CHANGE, REC_VAL, ISSUER, CONSENSUS_TIME, TP_CHNG_TIME, TP_CHNG, TP_CHNG_PCT, TP_CHNG_M, TP_CHNG_Q, TP_CHNG_Y, TP_CHNG_M_PCT, TP_CHNG_Q_PCT, TP_CHNG_Y_PCT, REC_BUY_PCT, REC_SELL_PCT, REC_HOLD_PCT, CONSENSUS_NUM_EST, TP_HIGH, TP_LOW, TP_MEDIAN, TP_DEVIATION, YIELD_PREV, CONVEXITY, CONVEXITY_O, CONVEXITY_AGG, PVBP, PVBP_O, PVBP_AGG, DNT06MIN, DNT06MAX, LCLOSE
                        };

         // AsReadOnly wraps the list instead of copying it; the local list is referenced nowhere
         // else, so the contents stay fixed after this line.
         AllNames = names.AsReadOnly();
      }
   }

   /// <summary>
   /// Maps each property name to its non-nullable type: "BID" maps to double, "CONSENSUS_NUM_EST"
   /// to int, and "MAT_DATE" to string. The default comparer is ordinal and case-sensitive, so
   /// "bid" is not a key. It is written only in the static constructor and only read afterwards.
   /// </summary>
   private static readonly Dictionary<string, Type> _allPropsUnderlyingTypes;
   /// <summary>
   /// This runs before the first use of MarketData. If it throws, the runtime wraps the exception
   /// in a TypeInitializationException, and every later use of the type fails the same way for the
   /// life of the process.
   /// </summary>
   static MarketData()
   {
      // Every PropertyInfo is collected before the dictionary is built, so one missing name aborts
      // the whole cache rather than leaving it partly filled.
      var props = new List<PropertyInfo>();
      foreach (var name in PropertyNames.AllNames)
      {
         // The lookup is exact and case-sensitive, and it only matches public instance properties.
         // A static or non-public property with the right name still counts as missing.
         var propInfo = typeof(MarketData).GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
         // Checking for null here gives a message that names the missing property, instead of a
         // NullReferenceException inside the ToDictionary lambda below.
         if (propInfo == null)
         {
            // The assembly-qualified name in the message identifies exactly which build of the
            // type failed to load.
            throw new ArgumentException("Cant find prop with name [" + name + "] in type [" + typeof(MarketData).AssemblyQualifiedName + "]");
         }
         props.Add(propInfo);
      }
      // Convert.ChangeType cannot target Nullable<T> and throws InvalidCastException, so the
      // nullable wrapper is stripped off here. For example, double? is stored as double. For a
      // type like string, Nullable.GetUnderlyingType returns null and the ?? keeps the declared
      // type. If AllNames held the same name twice, ToDictionary would throw ArgumentException at
      // this point.
      _allPropsUnderlyingTypes = props.ToDictionary(k => k.Name, v => Nullable.GetUnderlyingType(v.PropertyType) ?? v.PropertyType);
   }

   /// <summary>
   /// Reads only the record's current row and never advances it; the caller positions the reader.
   /// Columns may come in any order. If two columns share a name, the later one wins because its
   /// setter runs last. Any exception thrown partway through discards the partly filled instance.
   /// </summary>
   public static MarketData FromDataRecord(IDataRecord rec)
   {
      // A new instance starts with every property null, so any property that has no column in the
      // record stays null.
      var inst = new MarketData();
      // With FieldCount 0 the loop does not run, and the method returns an instance whose
      // properties are all null.
      for (int i = 0; i < rec.FieldCount; i++)
      {
         // The column name is used exactly as given, with no trimming or case folding. A column
         // "bid" or "BID " will not match the BID entry in the type dictionary.
         string name = rec.GetName(i);
         // The setter is fetched once per column on every call, before the value is examined, so
         // it is requested even for columns that turn out to be null.
         var setter = ReflectionUtility.GetSetter(typeof(MarketData), name);
         object value = rec.GetValue(i);
         // DBNull becomes null so the nullable property ends up cleared; on this path the type
         // dictionary is never consulted.
         if (value == DBNull.Value)
         {
            value = null;
         }
         else
         {
            // A non-null column whose name is not in AllNames throws KeyNotFoundException here at
            // the latest, aborting the whole row.
            var realType = _allPropsUnderlyingTypes[name];
            // Some conversions by example: decimal 101.25 becomes double 101.25, and Int32 42
            // becomes long 42. A fractional value going into a long is rounded half to even, so
            // 2.5 gives 2 and 3.5 gives 4. The string "1.5" parses as 1.5 under the invariant
            // culture, while "abc" into a double throws FormatException. A value outside the
            // target range throws OverflowException. Enum targets are built from the raw integral
            // value with Enum.ToObject.
            value = realType.IsEnum
               ? Enum.ToObject(realType, value)
               : Convert.ChangeType(value, realType, CultureInfo.InvariantCulture);
         }
         // The setter receives either null or a boxed value of the property's underlying type,
         // which a nullable property can accept.
         setter(inst, value);
      }
      // The returned instance reflects only this row; building another row needs another call, and
      // instances share no state.
      return inst;
   }


   #endregion static

   /// <summary>
   /// DataContractSerializer creates instances without calling this constructor. Any setup added
   /// here would therefore be skipped for deserialized objects, though Clone and FromDataRecord
   /// would still run it.
   /// </summary>
   public MarketData(){}

   #region props and fields


/// <summary>
/// Backing field for EXCH. Every property below follows the same pattern: a private field, a
/// DataMember-ordered public property, and a guarded setter.
/// </summary>
private string _EXCH;
/// <summary>
/// Идентификатор Биржи/площадки
/// </summary>

[DataMember(Order = 1)]
   public string EXCH
   {
      // The getter returns the field as stored. Nothing is computed on read, so the value is
      // whatever the setter, FromDataRecord, CopyTo or deserialization last assigned.
      get{ return _EXCH; }
      // DataContractSerializer also assigns DataMember properties through their setters, so
      // deserializing runs this guard and notifies for each non-null member.
      set{ 
            // String equality here is ordinal and case-sensitive, so "abc" to "ABC" counts as a
            // change. Null to null counts as no change and returns before anything is written or
            // raised.
            if (_EXCH == value){ return; }
                              // The field is written before the notification, so handlers that
                              // read EXCH during the event already see the new value.
                              _EXCH = value; 
                              // The constant is passed instead of a literal, so the notified name
                              // cannot drift from the name the static constructor checks.
                              RaisePropertyChanged(PropertyNames.EXCH); 
                              }
   }

/// <summary>
/// NAME values are compared ordinally, and FromDataRecord does no trimming, so "abc" and "abc " are
/// stored as different values and switching between them notifies.
/// </summary>
private string _NAME;
/// <summary>
/// Наименование инструмента
/// </summary>

[DataMember(Order = 2)]
   public string NAME
   {
      get{ return _NAME; }
      set{ 
            if (_NAME == value){ return; }
                              _NAME = value; 
                              RaisePropertyChanged(PropertyNames.NAME); 
                              }
   }

/// <summary>
/// Nullable DateTime equality compares ticks only and ignores DateTimeKind. Assigning the same
/// instant with a different Kind returns early, keeping the old Kind and raising nothing.
/// </summary>
private DateTime? _TIME;
/// <summary>
/// Текущее время
/// </summary>

[DataMember(Order = 3)]
   public DateTime? TIME
   {
      get{ return _TIME; }
      set{ 
            if (_TIME == value){ return; }
                              _TIME = value; 
                              RaisePropertyChanged(PropertyNames.TIME); 
                              }
   }

/// <summary>
/// Lifted double equality treats null to null as no change, but null to 0 as a change. A decimal
/// column holding 101.25 arrives here as the double 101.25.
/// </summary>
private double? _BID;
/// <summary>
/// Лучшая цена покупки
/// </summary>

[DataMember(Order = 4)]
   public double? BID
   {
      get{ return _BID; }
      set{ 
            if (_BID == value){ return; }
                              _BID = value; 
                              RaisePropertyChanged(PropertyNames.BID); 
                              }
   }

/// <summary>
/// Stored as long. FromDataRecord rounds a fractional source half to even, so 2.5 stores 2 and 3.5
/// stores 4; a source beyond the long range throws OverflowException.
/// </summary>
private long? _BID_SIZE;
/// <summary>
/// Объем лучшей заявки на покупку в лотах
/// </summary>

[DataMember(Order = 5)]
   public long? BID_SIZE
   {
      get{ return _BID_SIZE; }
      set{ 
            if (_BID_SIZE == value){ return; }
                              _BID_SIZE = value; 
                              RaisePropertyChanged(PropertyNames.BID_SIZE); 
                              }
   }

/// <summary>
/// NaN never equals itself, so each repeated assignment of NaN passes the guard, rewrites the field
/// and notifies again.
/// </summary>
private double? _ASK;
/// <summary>
/// Лучшая цена продажи
/// </summary>

[DataMember(Order = 6)]
   public double? ASK
   {
      get{ return _ASK; }
      set{ 
            if (_ASK == value){ return; }
                              _ASK = value; 
                              RaisePropertyChanged(PropertyNames.ASK); 
                              }
   }

/// <summary>
/// Converted like BID_SIZE. A string column "12" parses to 12, while "12.0" throws FormatException,
/// because invariant Int64 parsing accepts no decimal point.
/// </summary>
private long? _ASK_SIZE;
/// <summary>
/// Объем лучшей заявки на продажу в лотах
/// </summary>

[DataMember(Order = 7)]
   public long? ASK_SIZE
   {
      get{ return _ASK_SIZE; }
      set{ 
            if (_ASK_SIZE == value){ return; }
                              _ASK_SIZE = value; 
                              RaisePropertyChanged(PropertyNames.ASK_SIZE); 
                              }
   }

/// <summary>
/// Because -0.0 == 0.0 is true, switching between negative and positive zero looks like no change;
/// the old zero is kept and nothing is raised.
/// </summary>
private double? _OPEN;
/// <summary>
/// Цена открытия
/// </summary>

[DataMember(Order = 8)]
   public double? OPEN
   {
      get{ return _OPEN; }
      set{ 
            if (_OPEN == value){ return; }
                              _OPEN = value; 
                              RaisePropertyChanged(PropertyNames.OPEN); 
                              }
   }

/// <summary>
/// A single-precision column is widened exactly, so a stored 0.1f arrives as 0.10000000149011612
/// rather than 0.1.
/// </summary>
private double? _CLOSE;
/// <summary>
/// Цена закрытия предыдущей сессии
/// </summary>

[DataMember(Order = 9)]
   public double? CLOSE
   {
      get{ return _CLOSE; }
      set{ 
            if (_CLOSE == value){ return; }
                              _CLOSE = value; 
                              RaisePropertyChanged(PropertyNames.CLOSE); 
                              }
   }

/// <summary>
/// Setters check no relation between properties, so a LOW greater than HIGH, or a negative price,
/// is stored exactly as assigned.
/// </summary>
private double? _LOW;
/// <summary>
/// Минимальная цена за сессию
/// </summary>

[DataMember(Order = 10)]
   public double? LOW
   {
      get{ return _LOW; }
      set{ 
            if (_LOW == value){ return; }
                              _LOW = value; 
                              RaisePropertyChanged(PropertyNames.LOW); 
                              }
   }

/// <summary>
/// Doubles compare by exact value, so assigning 0.1 + 0.2 over a stored 0.3 counts as a change and
/// notifies.
/// </summary>
private double? _HIGH;
/// <summary>
/// Максимальная цена за сессию
/// </summary>

[DataMember(Order = 11)]
   public double? HIGH
   {
      get{ return _HIGH; }
      set{ 
            if (_HIGH == value){ return; }
                              _HIGH = value; 
                              RaisePropertyChanged(PropertyNames.HIGH); 
                              }
   }

/// <summary>
/// The comma is the invariant group separator and number conversion allows it, so a string column
/// "101,5" is read as 1015, not 101.5; "101.5" gives 101.5.
/// </summary>
private double? _LAST;
/// <summary>
/// Цена последней сделки
/// </summary>

[DataMember(Order = 12)]
   public double? LAST
   {
      get{ return _LAST; }
      set{ 
            if (_LAST == value){ return; }
                              _LAST = value; 
                              RaisePropertyChanged(PropertyNames.LAST); 
                              }
   }

/// <summary>
/// An Int32 or decimal column such as 1000 converts to the long 1000 exactly; only fractional
/// sources are rounded.
/// </summary>
private long? _VOL;
/// <summary>
/// Объем последней сделки в штуках
/// </summary>

[DataMember(Order = 13)]
   public long? VOL
   {
      get{ return _VOL; }
      set{ 
            if (_VOL == value){ return; }
                              _VOL = value; 
                              RaisePropertyChanged(PropertyNames.VOL); 
                              }
   }

/// <summary>
/// A DateTime column is stored as is. A string column is parsed by invariant-culture rules, where
/// an unreadable string throws FormatException, and a numeric column throws InvalidCastException,
/// since numbers do not convert to DateTime.
/// </summary>
private DateTime? _LAST_TIME;
/// <summary>
/// Время последней сделки
/// </summary>

[DataMember(Order = 14)]
   public DateTime? LAST_TIME
   {
      get{ return _LAST_TIME; }
      set{ 
            if (_LAST_TIME == value){ return; }
                              _LAST_TIME = value; 
                              RaisePropertyChanged(PropertyNames.LAST_TIME); 
                              }
   }

/// <summary>
/// VOL_ACC is not summed from VOL or updated when VOL changes; each value changes only through its
/// own setter or the bulk paths.
/// </summary>
private long? _VOL_ACC;
/// <summary>
/// Суммарный объем сделок за сессию в лотах
/// </summary>

[DataMember(Order = 15)]
   public long? VOL_ACC
   {
      get{ return _VOL_ACC; }
      set{ 
            if (_VOL_ACC == value){ return; }
                              _VOL_ACC = value; 
                              RaisePropertyChanged(PropertyNames.VOL_ACC); 
                              }
   }

/// <summary>
/// CHNG has no description. It holds only what is assigned; nothing in this type derives it from
/// LAST, CLOSE or any other property.
/// </summary>
private double? _CHNG;
[DataMember(Order = 16)]
   public double? CHNG
   {
      get{ return _CHNG; }
      set{ 
            if (_CHNG == value){ return; }
                              _CHNG = value; 
                              RaisePropertyChanged(PropertyNames.CHNG); 
                              }
   }

/// <summary>
/// A 64-bit integer column loses precision above 2^53; for example, 9007199254740993 converts to
/// the double 9007199254740992.
/// </summary>
private double? _VAL;
/// <summary>
/// Объем последней сделки в валюте цены 'LAST'
/// </summary>

[DataMember(Order = 17)]
   public double? VAL
   {
      get{ return _VAL; }
      set{ 
            if (_VAL == value){ return; }
                              _VAL = value; 
                              RaisePropertyChanged(PropertyNames.VAL); 
                              }
   }

/// <summary>
/// Column names are matched as whole names, not prefixes, so a VAL column fills VAL and only an
/// exact VAL_ACC column reaches this property.
/// </summary>
private double? _VAL_ACC;
/// <summary>
/// Суммарный объем сделок за сессию в валюте цены 'LAST'
/// </summary>

[DataMember(Order = 18)]
   public double? VAL_ACC
   {
      get{ return _VAL_ACC; }
      set{ 
            if (_VAL_ACC == value){ return; }
                              _VAL_ACC = value; 
                              RaisePropertyChanged(PropertyNames.VAL_ACC); 
                              }
   }

/// <summary>
/// An Int32 source such as 350 widens to the long 350; a decimal such as 350.5 is rounded half to
/// even and becomes 350.
/// </summary>
private long? _DEAL_ACC;
/// <summary>
/// Количество сделок за сессию
/// </summary>

[DataMember(Order = 19)]
   public long? DEAL_ACC
   {
      get{ return _DEAL_ACC; }
      set{ 
            if (_DEAL_ACC == value){ return; }
                              _DEAL_ACC = value; 
                              RaisePropertyChanged(PropertyNames.DEAL_ACC); 
                              }
   }

/// <summary>
/// Assigning the current value, including null over null, returns before notifying, so refreshing
/// with unchanged yields raises no events.
/// </summary>
private double? _LAST_YIELD;
/// <summary>
/// Доходность последней сделки
/// </summary>

[DataMember(Order = 20)]
   public double? LAST_YIELD
   {
      get{ return _LAST_YIELD; }
      set{ 
            if (_LAST_YIELD == value){ return; }
                              _LAST_YIELD = value; 
                              RaisePropertyChanged(PropertyNames.LAST_YIELD); 
                              }
   }

/// <summary>
/// Matching uses the exact spelling AVGE_PRCE, so a column named otherwise does not reach this
/// property and, if non-null, fails the type lookup.
/// </summary>
private double? _AVGE_PRCE;
/// <summary>
/// Средневзвешенная цена сделки
/// </summary>

[DataMember(Order = 21)]
   public double? AVGE_PRCE
   {
      get{ return _AVGE_PRCE; }
      set{ 
            if (_AVGE_PRCE == value){ return; }
                              _AVGE_PRCE = value; 
                              RaisePropertyChanged(PropertyNames.AVGE_PRCE); 
                              }
   }

/// <summary>
/// AVGE_CHNG has no description; it is a plain double? with the same guard and no link to
/// AVGE_PRCE.
/// </summary>
private double? _AVGE_CHNG;
[DataMember(Order = 22)]
   public double? AVGE_CHNG
   {
      get{ return _AVGE_CHNG; }
      set{ 
            if (_AVGE_CHNG == value){ return; }
                              _AVGE_CHNG = value; 
                              RaisePropertyChanged(PropertyNames.AVGE_CHNG); 
                              }
   }

/// <summary>
/// A decimal with more significant digits than a double holds is rounded to the nearest double, so
/// trailing digits of long decimals are lost.
/// </summary>
private double? _AVGE_YIELD;
/// <summary>
/// Средневзвешенная по объему доходность
/// </summary>

[DataMember(Order = 23)]
   public double? AVGE_YIELD
   {
      get{ return _AVGE_YIELD; }
      set{ 
            if (_AVGE_YIELD == value){ return; }
                              _AVGE_YIELD = value; 
                              RaisePropertyChanged(PropertyNames.AVGE_YIELD); 
                              }
   }

/// <summary>
/// Typed as string, not DateTime. A date column is converted by Convert.ChangeType into
/// invariant-culture text, so the text format does not follow the machine's current culture.
/// </summary>
private string _MAT_DATE;
/// <summary>
/// Дата погашения
/// </summary>

[DataMember(Order = 24)]
   public string MAT_DATE
   {
      get{ return _MAT_DATE; }
      set{ 
            if (_MAT_DATE == value){ return; }
                              _MAT_DATE = value; 
                              RaisePropertyChanged(PropertyNames.MAT_DATE); 
                              }
   }

/// <summary>
/// Null and "" are different strings under ordinal comparison, so replacing null with an empty
/// STATUS notifies.
/// </summary>
private string _STATUS;
/// <summary>
/// Состояние
/// </summary>

[DataMember(Order = 25)]
   public string STATUS
   {
      get{ return _STATUS; }
      set{ 
            if (_STATUS == value){ return; }
                              _STATUS = value; 
                              RaisePropertyChanged(PropertyNames.STATUS); 
                              }
   }

/// <summary>
/// DataMember Order jumps from 25 to 36 here. The serializer sorts members by Order, so the gaps
/// are harmless, but changing a number moves this element in the written output.
/// </summary>
private long? _OPEN_INST;
/// <summary>
/// Открытый интерес
/// </summary>

[DataMember(Order = 36)]
   public long? OPEN_INST
   {
      get{ return _OPEN_INST; }
      set{ 
            if (_OPEN_INST == value){ return; }
                              _OPEN_INST = value; 
                              RaisePropertyChanged(PropertyNames.OPEN_INST); 
                              }
   }

/// <summary>
/// No scaling is applied anywhere here: a source of 5 stays 5 and a source of 0.05 stays 0.05,
/// whatever convention the provider uses.
/// </summary>
private double? _CHNG_PCT;
/// <summary>
/// Процентное изменение последней цены к последней цене предыдущей сессии
/// </summary>

[DataMember(Order = 38)]
   public double? CHNG_PCT
   {
      get{ return _CHNG_PCT; }
      set{ 
            if (_CHNG_PCT == value){ return; }
                              _CHNG_PCT = value; 
                              RaisePropertyChanged(PropertyNames.CHNG_PCT); 
                              }
   }

/// <summary>
/// Order 44 follows 38. Member order on the wire depends only on these numbers, not on declaration
/// order in the file.
/// </summary>
private double? _YIELD_2;
/// <summary>
/// Доходность к следующей оферте
/// </summary>

[DataMember(Order = 44)]
   public double? YIELD_2
   {
      get{ return _YIELD_2; }
      set{ 
            if (_YIELD_2 == value){ return; }
                              _YIELD_2 = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_2); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard; an Int32 column value of 35 becomes 35.0.
/// </summary>
private double? _CPN;
/// <summary>
/// Срочный купонный доход: выплата в расчете на одну облигацию (в формате биржи)
/// </summary>

[DataMember(Order = 45)]
   public double? CPN
   {
      get{ return _CPN; }
      set{ 
            if (_CPN == value){ return; }
                              _CPN = value; 
                              RaisePropertyChanged(PropertyNames.CPN); 
                              }
   }

/// <summary>
/// Like TIME, equality ignores DateTimeKind, so re-assigning the same ticks as UTC over a local
/// value keeps the local Kind.
/// </summary>
private DateTime? _CPN_DATE;
/// <summary>
/// Дата выплаты ближайшего купонного дохода
/// </summary>

[DataMember(Order = 46)]
   public DateTime? CPN_DATE
   {
      get{ return _CPN_DATE; }
      set{ 
            if (_CPN_DATE == value){ return; }
                              _CPN_DATE = value; 
                              RaisePropertyChanged(PropertyNames.CPN_DATE); 
                              }
   }

/// <summary>
/// A nullable long with Order 48. Nothing enforces uniqueness or presence, and an instance built
/// from a record without an ID column keeps null.
/// </summary>
private long? _ID;
/// <summary>
/// Идентификатор записи
/// </summary>

[DataMember(Order = 48)]
   public long? ID
   {
      get{ return _ID; }
      set{ 
            if (_ID == value){ return; }
                              _ID = value; 
                              RaisePropertyChanged(PropertyNames.ID); 
                              }
   }

/// <summary>
/// The change values, from CHNG_W through CHNG_Y_PCT, are independent stored values; none is
/// recomputed when LAST or CLOSE changes.
/// </summary>
private double? _CHNG_W;
/// <summary>
/// Изменение за неделю
/// </summary>

[DataMember(Order = 51)]
   public double? CHNG_W
   {
      get{ return _CHNG_W; }
      set{ 
            if (_CHNG_W == value){ return; }
                              _CHNG_W = value; 
                              RaisePropertyChanged(PropertyNames.CHNG_W); 
                              }
   }

/// <summary>
/// Holds the percentage exactly as supplied; no code here divides CHNG_W by any price to produce
/// it.
/// </summary>
private double? _CHNG_W_PCT;
/// <summary>
/// Изменение за неделю, в %
/// </summary>

[DataMember(Order = 52)]
   public double? CHNG_W_PCT
   {
      get{ return _CHNG_W_PCT; }
      set{ 
            if (_CHNG_W_PCT == value){ return; }
                              _CHNG_W_PCT = value; 
                              RaisePropertyChanged(PropertyNames.CHNG_W_PCT); 
                              }
   }

/// <summary>
/// A plain double? with Order 53; assigning the same non-NaN value twice notifies only once.
/// </summary>
private double? _CHNG_M;
/// <summary>
/// Изменение за месяц
/// </summary>

[DataMember(Order = 53)]
   public double? CHNG_M
   {
      get{ return _CHNG_M; }
      set{ 
            if (_CHNG_M == value){ return; }
                              _CHNG_M = value; 
                              RaisePropertyChanged(PropertyNames.CHNG_M); 
                              }
   }

/// <summary>
/// Receives whatever value the source supplies; a null column clears it even if a value was there
/// before, since each FromDataRecord call builds a new instance anyway.
/// </summary>
private double? _CHNG_M_PCT;
/// <summary>
/// Изменение за месяц, в %
/// </summary>

[DataMember(Order = 54)]
   public double? CHNG_M_PCT
   {
      get{ return _CHNG_M_PCT; }
      set{ 
            if (_CHNG_M_PCT == value){ return; }
                              _CHNG_M_PCT = value; 
                              RaisePropertyChanged(PropertyNames.CHNG_M_PCT); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard; a decimal column converts to the nearest double.
/// </summary>
private double? _CHNG_Y;
/// <summary>
/// Изменение за год
/// </summary>

[DataMember(Order = 55)]
   public double? CHNG_Y
   {
      get{ return _CHNG_Y; }
      set{ 
            if (_CHNG_Y == value){ return; }
                              _CHNG_Y = value; 
                              RaisePropertyChanged(PropertyNames.CHNG_Y); 
                              }
   }

/// <summary>
/// The last of the period-change values, Order 56; the next member, TICK_ACC, uses Order 60.
/// </summary>
private double? _CHNG_Y_PCT;
/// <summary>
/// Изменение за год, в %
/// </summary>

[DataMember(Order = 56)]
   public double? CHNG_Y_PCT
   {
      get{ return _CHNG_Y_PCT; }
      set{ 
            if (_CHNG_Y_PCT == value){ return; }
                              _CHNG_Y_PCT = value; 
                              RaisePropertyChanged(PropertyNames.CHNG_Y_PCT); 
                              }
   }

/// <summary>
/// Typed as string, so a numeric column becomes invariant text: 12 becomes "12" and 1.5 becomes
/// "1.5".
/// </summary>
private string _TICK_ACC;
[DataMember(Order = 60)]
   public string TICK_ACC
   {
      get{ return _TICK_ACC; }
      set{ 
            if (_TICK_ACC == value){ return; }
                              _TICK_ACC = value; 
                              RaisePropertyChanged(PropertyNames.TICK_ACC); 
                              }
   }

/// <summary>
/// An ordinal, case-sensitive compare, so codes that differ only in case are treated as different
/// values.
/// </summary>
private string _SECCODE;
/// <summary>
/// Код торговой системы, присваиваемый заключаемым сделкам
/// </summary>

[DataMember(Order = 61)]
   public string SECCODE
   {
      get{ return _SECCODE; }
      set{ 
            if (_SECCODE == value){ return; }
                              _SECCODE = value; 
                              RaisePropertyChanged(PropertyNames.SECCODE); 
                              }
   }

/// <summary>
/// Any non-string source is turned into invariant-culture text by Convert.ChangeType before it is
/// stored.
/// </summary>
private string _BOARDNAME;
/// <summary>
/// Имя режима торгов в котором заключается сделка
/// </summary>

[DataMember(Order = 62)]
   public string BOARDNAME
   {
      get{ return _BOARDNAME; }
      set{ 
            if (_BOARDNAME == value){ return; }
                              _BOARDNAME = value; 
                              RaisePropertyChanged(PropertyNames.BOARDNAME); 
                              }
   }

/// <summary>
/// Stored as given, with no format or length check on the value.
/// </summary>
private string _ISIN;
/// <summary>
/// Код ISIN бумаг на которые выставлены заявки
/// </summary>

[DataMember(Order = 63)]
   public string ISIN
   {
      get{ return _ISIN; }
      set{ 
            if (_ISIN == value){ return; }
                              _ISIN = value; 
                              RaisePropertyChanged(PropertyNames.ISIN); 
                              }
   }

/// <summary>
/// A large decimal capitalization converts to the nearest double; above 2^53 the low-order digits
/// may not be kept exactly.
/// </summary>
private double? _MCAP;
/// <summary>
/// Рыночная Капитализация
/// </summary>

[DataMember(Order = 64)]
   public double? MCAP
   {
      get{ return _MCAP; }
      set{ 
            if (_MCAP == value){ return; }
                              _MCAP = value; 
                              RaisePropertyChanged(PropertyNames.MCAP); 
                              }
   }

/// <summary>
/// OPPRICE has no description; it is a double? with the standard guard.
/// </summary>
private double? _OPPRICE;
[DataMember(Order = 65)]
   public double? OPPRICE
   {
      get{ return _OPPRICE; }
      set{ 
            if (_OPPRICE == value){ return; }
                              _OPPRICE = value; 
                              RaisePropertyChanged(PropertyNames.OPPRICE); 
                              }
   }

/// <summary>
/// CPPRICE is an independent double?; YIELD_CPPRICE is stored separately and is not computed from
/// it here.
/// </summary>
private double? _CPPRICE;
[DataMember(Order = 66)]
   public double? CPPRICE
   {
      get{ return _CPPRICE; }
      set{ 
            if (_CPPRICE == value){ return; }
                              _CPPRICE = value; 
                              RaisePropertyChanged(PropertyNames.CPPRICE); 
                              }
   }

/// <summary>
/// The REC_VAL description refers to MPRICE, but no code here reads MPRICE to compute anything;
/// both values are only stored.
/// </summary>
private double? _MPRICE;
[DataMember(Order = 67)]
   public double? MPRICE
   {
      get{ return _MPRICE; }
      set{ 
            if (_MPRICE == value){ return; }
                              _MPRICE = value; 
                              RaisePropertyChanged(PropertyNames.MPRICE); 
                              }
   }

/// <summary>
/// MPRICE2 is a double? separate from MPRICE; changing one never changes the other.
/// </summary>
private double? _MPRICE2;
[DataMember(Order = 68)]
   public double? MPRICE2
   {
      get{ return _MPRICE2; }
      set{ 
            if (_MPRICE2 == value){ return; }
                              _MPRICE2 = value; 
                              RaisePropertyChanged(PropertyNames.MPRICE2); 
                              }
   }

/// <summary>
/// A plain double?; values are not scaled, so a quote expressed as a percent of face value stays in
/// that unit.
/// </summary>
private double? _ADMQUOTE;
/// <summary>
/// Котировка курса % от номинала.бумаги в биржевом формате
/// </summary>

[DataMember(Order = 69)]
   public double? ADMQUOTE
   {
      get{ return _ADMQUOTE; }
      set{ 
            if (_ADMQUOTE == value){ return; }
                              _ADMQUOTE = value; 
                              RaisePropertyChanged(PropertyNames.ADMQUOTE); 
                              }
   }

/// <summary>
/// Stored as long, so a fractional day count from a decimal source is rounded half to even, for
/// example 182.5 becomes 182.
/// </summary>
private long? _CPN_PERIOD;
/// <summary>
/// Период выплаты купонного дохода в днях
/// </summary>

[DataMember(Order = 70)]
   public long? CPN_PERIOD
   {
      get{ return _CPN_PERIOD; }
      set{ 
            if (_CPN_PERIOD == value){ return; }
                              _CPN_PERIOD = value; 
                              RaisePropertyChanged(PropertyNames.CPN_PERIOD); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard, independent of CLOSE and LCLOSE.
/// </summary>
private double? _PREVMPRICE;
/// <summary>
/// Рыночная цена последней сессии
/// </summary>

[DataMember(Order = 71)]
   public double? PREVMPRICE
   {
      get{ return _PREVMPRICE; }
      set{ 
            if (_PREVMPRICE == value){ return; }
                              _PREVMPRICE = value; 
                              RaisePropertyChanged(PropertyNames.PREVMPRICE); 
                              }
   }

/// <summary>
/// Stored as long, unlike DURATION_N and DURATION_ON, so a source of 3.7 becomes 4 and 2.5 becomes
/// 2.
/// </summary>
private long? _DURATION;
[DataMember(Order = 72)]
   public long? DURATION
   {
      get{ return _DURATION; }
      set{ 
            if (_DURATION == value){ return; }
                              _DURATION = value; 
                              RaisePropertyChanged(PropertyNames.DURATION); 
                              }
   }

/// <summary>
/// A nullable long; an issue size above long.MaxValue in the source throws OverflowException and
/// aborts FromDataRecord.
/// </summary>
private long? _ISSUESIZE;
[DataMember(Order = 73)]
   public long? ISSUESIZE
   {
      get{ return _ISSUESIZE; }
      set{ 
            if (_ISSUESIZE == value){ return; }
                              _ISSUESIZE = value; 
                              RaisePropertyChanged(PropertyNames.ISSUESIZE); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard; there is no link to BUYBACKDATE.
/// </summary>
private double? _BUYBACKPRICE;
[DataMember(Order = 74)]
   public double? BUYBACKPRICE
   {
      get{ return _BUYBACKPRICE; }
      set{ 
            if (_BUYBACKPRICE == value){ return; }
                              _BUYBACKPRICE = value; 
                              RaisePropertyChanged(PropertyNames.BUYBACKPRICE); 
                              }
   }

/// <summary>
/// A DateTime column is stored as is; a string source goes through invariant-culture date parsing.
/// </summary>
private DateTime? _BUYBACKDATE;
[DataMember(Order = 75)]
   public DateTime? BUYBACKDATE
   {
      get{ return _BUYBACKDATE; }
      set{ 
            if (_BUYBACKDATE == value){ return; }
                              _BUYBACKDATE = value; 
                              RaisePropertyChanged(PropertyNames.BUYBACKDATE); 
                              }
   }

/// <summary>
/// Stored as long. A lot size of 0 or a negative number is kept as is, because nothing validates
/// the range.
/// </summary>
private long? _LOTSIZE;
/// <summary>
/// Количество бумаг в лоте
/// </summary>

[DataMember(Order = 76)]
   public long? LOTSIZE
   {
      get{ return _LOTSIZE; }
      set{ 
            if (_LOTSIZE == value){ return; }
                              _LOTSIZE = value; 
                              RaisePropertyChanged(PropertyNames.LOTSIZE); 
                              }
   }

/// <summary>
/// A plain double?; an Int32 face value such as 1000 becomes 1000.0 exactly.
/// </summary>
private double? _FACEVALUE;
/// <summary>
/// Номинал
/// </summary>

[DataMember(Order = 77)]
   public double? FACEVALUE
   {
      get{ return _FACEVALUE; }
      set{ 
            if (_FACEVALUE == value){ return; }
                              _FACEVALUE = value; 
                              RaisePropertyChanged(PropertyNames.FACEVALUE); 
                              }
   }

/// <summary>
/// LAST2AVGE has no description; it is a stored double?, not derived from LAST and AVGE_PRCE.
/// </summary>
private double? _LAST2AVGE;
[DataMember(Order = 78)]
   public double? LAST2AVGE
   {
      get{ return _LAST2AVGE; }
      set{ 
            if (_LAST2AVGE == value){ return; }
                              _LAST2AVGE = value; 
                              RaisePropertyChanged(PropertyNames.LAST2AVGE); 
                              }
   }

/// <summary>
/// The spread is stored as supplied; no code subtracts BID from ASK to produce it.
/// </summary>
private double? _SPREAD;
/// <summary>
/// Текущий спред
/// </summary>

[DataMember(Order = 79)]
   public double? SPREAD
   {
      get{ return _SPREAD; }
      set{ 
            if (_SPREAD == value){ return; }
                              _SPREAD = value; 
                              RaisePropertyChanged(PropertyNames.SPREAD); 
                              }
   }

/// <summary>
/// A plain double? separate from VAL_ACC; no currency conversion is done here.
/// </summary>
private double? _VAL_ACC_USD;
/// <summary>
/// Суммарный объем сделок за сессию в USD
/// </summary>

[DataMember(Order = 80)]
   public double? VAL_ACC_USD
   {
      get{ return _VAL_ACC_USD; }
      set{ 
            if (_VAL_ACC_USD == value){ return; }
                              _VAL_ACC_USD = value; 
                              RaisePropertyChanged(PropertyNames.VAL_ACC_USD); 
                              }
   }

/// <summary>
/// Typed double?, unlike the long BID_SIZE, so fractional totals such as 10.5 are kept without
/// rounding.
/// </summary>
private double? _BID_SIZE_TOTAL;
[DataMember(Order = 81)]
   public double? BID_SIZE_TOTAL
   {
      get{ return _BID_SIZE_TOTAL; }
      set{ 
            if (_BID_SIZE_TOTAL == value){ return; }
                              _BID_SIZE_TOTAL = value; 
                              RaisePropertyChanged(PropertyNames.BID_SIZE_TOTAL); 
                              }
   }

/// <summary>
/// A double? like BID_SIZE_TOTAL; an Int64 source above 2^53 may be rounded to the nearest double.
/// </summary>
private double? _ASK_SIZE_TOTAL;
[DataMember(Order = 82)]
   public double? ASK_SIZE_TOTAL
   {
      get{ return _ASK_SIZE_TOTAL; }
      set{ 
            if (_ASK_SIZE_TOTAL == value){ return; }
                              _ASK_SIZE_TOTAL = value; 
                              RaisePropertyChanged(PropertyNames.ASK_SIZE_TOTAL); 
                              }
   }

/// <summary>
/// BOARDID and BOARDNAME are separate strings; setting one does not touch the other.
/// </summary>
private string _BOARDID;
/// <summary>
/// Код режима торгов в торговой системе
/// </summary>

[DataMember(Order = 83)]
   public string BOARDID
   {
      get{ return _BOARDID; }
      set{ 
            if (_BOARDID == value){ return; }
                              _BOARDID = value; 
                              RaisePropertyChanged(PropertyNames.BOARDID); 
                              }
   }

/// <summary>
/// Compared ordinally; a value differing only in Unicode normalization still counts as a change.
/// </summary>
private string _SECNAME;
/// <summary>
/// Полное наименование финансового инструмента
/// </summary>

[DataMember(Order = 84)]
   public string SECNAME
   {
      get{ return _SECNAME; }
      set{ 
            if (_SECNAME == value){ return; }
                              _SECNAME = value; 
                              RaisePropertyChanged(PropertyNames.SECNAME); 
                              }
   }

/// <summary>
/// Typed double?, unlike the long VOL, so a fractional lot count is kept as supplied.
/// </summary>
private double? _VOL_LOTS;
/// <summary>
/// Объем последней сделки в лотах
/// </summary>

[DataMember(Order = 85)]
   public double? VOL_LOTS
   {
      get{ return _VOL_LOTS; }
      set{ 
            if (_VOL_LOTS == value){ return; }
                              _VOL_LOTS = value; 
                              RaisePropertyChanged(PropertyNames.VOL_LOTS); 
                              }
   }

/// <summary>
/// A plain double?; it has no link to VAL or VAL_ACC_USD.
/// </summary>
private double? _VAL_USD;
/// <summary>
/// Объем последней сделки в US$
/// </summary>

[DataMember(Order = 86)]
   public double? VAL_USD
   {
      get{ return _VAL_USD; }
      set{ 
            if (_VAL_USD == value){ return; }
                              _VAL_USD = value; 
                              RaisePropertyChanged(PropertyNames.VAL_USD); 
                              }
   }

/// <summary>
/// AVGE_CHNG_PCT has no description; it is a stored double? with the standard guard.
/// </summary>
private double? _AVGE_CHNG_PCT;
[DataMember(Order = 87)]
   public double? AVGE_CHNG_PCT
   {
      get{ return _AVGE_CHNG_PCT; }
      set{ 
            if (_AVGE_CHNG_PCT == value){ return; }
                              _AVGE_CHNG_PCT = value; 
                              RaisePropertyChanged(PropertyNames.AVGE_CHNG_PCT); 
                              }
   }

/// <summary>
/// A plain double?; it is not recomputed from any of the yield properties.
/// </summary>
private double? _YIELD_CHNG;
[DataMember(Order = 88)]
   public double? YIELD_CHNG
   {
      get{ return _YIELD_CHNG; }
      set{ 
            if (_YIELD_CHNG == value){ return; }
                              _YIELD_CHNG = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_CHNG); 
                              }
   }

/// <summary>
/// A decimal accrued-interest value converts to the nearest double.
/// </summary>
private double? _ACCRUEDINT;
/// <summary>
/// Накопленный купонный доход в пересчете на 1 облигацию
/// </summary>

[DataMember(Order = 89)]
   public double? ACCRUEDINT
   {
      get{ return _ACCRUEDINT; }
      set{ 
            if (_ACCRUEDINT == value){ return; }
                              _ACCRUEDINT = value; 
                              RaisePropertyChanged(PropertyNames.ACCRUEDINT); 
                              }
   }

/// <summary>
/// A string compared ordinally, so "usd" and "USD" are different values.
/// </summary>
private string _LNKCURRENCY;
/// <summary>
/// Валюта проиндексированной облигации
/// </summary>

[DataMember(Order = 90)]
   public string LNKCURRENCY
   {
      get{ return _LNKCURRENCY; }
      set{ 
            if (_LNKCURRENCY == value){ return; }
                              _LNKCURRENCY = value; 
                              RaisePropertyChanged(PropertyNames.LNKCURRENCY); 
                              }
   }

/// <summary>
/// A plain double? with Order 91; the next member, SETTLECODE, uses Order 93.
/// </summary>
private double? _YIELD_CPPRICE;
/// <summary>
/// Доходность к цене размещения
/// </summary>

[DataMember(Order = 91)]
   public double? YIELD_CPPRICE
   {
      get{ return _YIELD_CPPRICE; }
      set{ 
            if (_YIELD_CPPRICE == value){ return; }
                              _YIELD_CPPRICE = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_CPPRICE); 
                              }
   }

/// <summary>
/// SETTLECODE has no description; it is a string, so numeric columns become invariant text.
/// </summary>
private string _SETTLECODE;
[DataMember(Order = 93)]
   public string SETTLECODE
   {
      get{ return _SETTLECODE; }
      set{ 
            if (_SETTLECODE == value){ return; }
                              _SETTLECODE = value; 
                              RaisePropertyChanged(PropertyNames.SETTLECODE); 
                              }
   }

/// <summary>
/// Stored separately from SETTLECODE; neither setter copies into the other.
/// </summary>
private string _LASTSETTLECODE;
[DataMember(Order = 94)]
   public string LASTSETTLECODE
   {
      get{ return _LASTSETTLECODE; }
      set{ 
            if (_LASTSETTLECODE == value){ return; }
                              _LASTSETTLECODE = value; 
                              RaisePropertyChanged(PropertyNames.LASTSETTLECODE); 
                              }
   }

/// <summary>
/// Order jumps from 94 to 100 here. Elements written by the serializer follow these numbers, not
/// the order they appear in the file.
/// </summary>
private string _SECNAME_E;
/// <summary>
/// Полное наименование финансового инструмента (англ.)
/// </summary>

[DataMember(Order = 100)]
   public string SECNAME_E
   {
      get{ return _SECNAME_E; }
      set{ 
            if (_SECNAME_E == value){ return; }
                              _SECNAME_E = value; 
                              RaisePropertyChanged(PropertyNames.SECNAME_E); 
                              }
   }

/// <summary>
/// A string with ordinal compare; Cyrillic text is stored unchanged, since nothing here transforms
/// it.
/// </summary>
private string _SHORTNAME_RUS;
/// <summary>
/// Краткое наименование инструмента (рус.)
/// </summary>

[DataMember(Order = 101)]
   public string SHORTNAME_RUS
   {
      get{ return _SHORTNAME_RUS; }
      set{ 
            if (_SHORTNAME_RUS == value){ return; }
                              _SHORTNAME_RUS = value; 
                              RaisePropertyChanged(PropertyNames.SHORTNAME_RUS); 
                              }
   }

/// <summary>
/// Independent of SHORTNAME_RUS; the two names are never kept in step.
/// </summary>
private string _SHORTNAME_ENG;
/// <summary>
/// Краткое наименование инструмента (англ.)
/// </summary>

[DataMember(Order = 102)]
   public string SHORTNAME_ENG
   {
      get{ return _SHORTNAME_ENG; }
      set{ 
            if (_SHORTNAME_ENG == value){ return; }
                              _SHORTNAME_ENG = value; 
                              RaisePropertyChanged(PropertyNames.SHORTNAME_ENG); 
                              }
   }

/// <summary>
/// A DateTime? where equality compares ticks only, so an update that only changes Kind is ignored.
/// </summary>
private DateTime? _LAST_QUOTE_TIME;
/// <summary>
/// Время последнего обновления записи в базе данных
/// </summary>

[DataMember(Order = 103)]
   public DateTime? LAST_QUOTE_TIME
   {
      get{ return _LAST_QUOTE_TIME; }
      set{ 
            if (_LAST_QUOTE_TIME == value){ return; }
                              _LAST_QUOTE_TIME = value; 
                              RaisePropertyChanged(PropertyNames.LAST_QUOTE_TIME); 
                              }
   }

/// <summary>
/// Held separately from LAST_TIME; both can be set, and they are not kept in sync.
/// </summary>
private DateTime? _LAST_TRADE_TIME;
/// <summary>
/// Время последней сделки
/// </summary>

[DataMember(Order = 104)]
   public DateTime? LAST_TRADE_TIME
   {
      get{ return _LAST_TRADE_TIME; }
      set{ 
            if (_LAST_TRADE_TIME == value){ return; }
                              _LAST_TRADE_TIME = value; 
                              RaisePropertyChanged(PropertyNames.LAST_TRADE_TIME); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard; nothing is computed from the order book here.
/// </summary>
private double? _FORECAST;
/// <summary>
/// Цена, которая может получиться при ликвидности по существующим котировкам, в пунктах.
/// </summary>

[DataMember(Order = 105)]
   public double? FORECAST
   {
      get{ return _FORECAST; }
      set{ 
            if (_FORECAST == value){ return; }
                              _FORECAST = value; 
                              RaisePropertyChanged(PropertyNames.FORECAST); 
                              }
   }

/// <summary>
/// YIELD_OPEN, YIELD_HIGH and YIELD_LOW are independent doubles; no ordering between them is
/// enforced.
/// </summary>
private double? _YIELD_OPEN;
/// <summary>
/// Доходность к цене открытия.
/// </summary>

[DataMember(Order = 106)]
   public double? YIELD_OPEN
   {
      get{ return _YIELD_OPEN; }
      set{ 
            if (_YIELD_OPEN == value){ return; }
                              _YIELD_OPEN = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_OPEN); 
                              }
   }

/// <summary>
/// Stored as given; a value below YIELD_LOW is accepted without complaint.
/// </summary>
private double? _YIELD_HIGH;
/// <summary>
/// Доходность к максимальной цене за сессию.
/// </summary>

[DataMember(Order = 107)]
   public double? YIELD_HIGH
   {
      get{ return _YIELD_HIGH; }
      set{ 
            if (_YIELD_HIGH == value){ return; }
                              _YIELD_HIGH = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_HIGH); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard.
/// </summary>
private double? _YIELD_LOW;
/// <summary>
/// Доходность к минимальной цене за сессию.
/// </summary>

[DataMember(Order = 108)]
   public double? YIELD_LOW
   {
      get{ return _YIELD_LOW; }
      set{ 
            if (_YIELD_LOW == value){ return; }
                              _YIELD_LOW = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_LOW); 
                              }
   }

/// <summary>
/// The averages from YIELD_AVERAGE_2W through 12M are supplied values; none is computed from stored
/// history here.
/// </summary>
private double? _YIELD_AVERAGE_2W;
/// <summary>
/// Средняя доходность за последние 2 недели.
/// </summary>

[DataMember(Order = 109)]
   public double? YIELD_AVERAGE_2W
   {
      get{ return _YIELD_AVERAGE_2W; }
      set{ 
            if (_YIELD_AVERAGE_2W == value){ return; }
                              _YIELD_AVERAGE_2W = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_2W); 
                              }
   }

/// <summary>
/// A plain double? with Order 110.
/// </summary>
private double? _YIELD_AVERAGE_1M;
/// <summary>
/// Средняя доходность за последний месяц.
/// </summary>

[DataMember(Order = 110)]
   public double? YIELD_AVERAGE_1M
   {
      get{ return _YIELD_AVERAGE_1M; }
      set{ 
            if (_YIELD_AVERAGE_1M == value){ return; }
                              _YIELD_AVERAGE_1M = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_1M); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard; a NaN source would notify on every assignment.
/// </summary>
private double? _YIELD_AVERAGE_2M;
/// <summary>
/// Средняя доходность за последние 2 месяца.
/// </summary>

[DataMember(Order = 111)]
   public double? YIELD_AVERAGE_2M
   {
      get{ return _YIELD_AVERAGE_2M; }
      set{ 
            if (_YIELD_AVERAGE_2M == value){ return; }
                              _YIELD_AVERAGE_2M = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_2M); 
                              }
   }

/// <summary>
/// A decimal source converts to the nearest double.
/// </summary>
private double? _YIELD_AVERAGE_3M;
/// <summary>
/// Средняя доходность за последние 3 месяца.
/// </summary>

[DataMember(Order = 112)]
   public double? YIELD_AVERAGE_3M
   {
      get{ return _YIELD_AVERAGE_3M; }
      set{ 
            if (_YIELD_AVERAGE_3M == value){ return; }
                              _YIELD_AVERAGE_3M = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_3M); 
                              }
   }

/// <summary>
/// A plain double? with Order 113.
/// </summary>
private double? _YIELD_AVERAGE_6M;
/// <summary>
/// Средняя доходность за последние 6 месяцев.
/// </summary>

[DataMember(Order = 113)]
   public double? YIELD_AVERAGE_6M
   {
      get{ return _YIELD_AVERAGE_6M; }
      set{ 
            if (_YIELD_AVERAGE_6M == value){ return; }
                              _YIELD_AVERAGE_6M = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_6M); 
                              }
   }

/// <summary>
/// The last of the averages with no O in the name; the O-named set follows later with Orders 131 to
/// 136.
/// </summary>
private double? _YIELD_AVERAGE_12M;
/// <summary>
/// Средняя доходность за последний год.
/// </summary>

[DataMember(Order = 114)]
   public double? YIELD_AVERAGE_12M
   {
      get{ return _YIELD_AVERAGE_12M; }
      set{ 
            if (_YIELD_AVERAGE_12M == value){ return; }
                              _YIELD_AVERAGE_12M = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_12M); 
                              }
   }

/// <summary>
/// The Y2O values are independent doubles; none is derived from BID, ASK or LAST.
/// </summary>
private double? _Y2O_LAST;
/// <summary>
/// Доходность последней сделки до оферты
/// </summary>

[DataMember(Order = 115)]
   public double? Y2O_LAST
   {
      get{ return _Y2O_LAST; }
      set{ 
            if (_Y2O_LAST == value){ return; }
                              _Y2O_LAST = value; 
                              RaisePropertyChanged(PropertyNames.Y2O_LAST); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard.
/// </summary>
private double? _Y2O_BID;
/// <summary>
/// Лучшая котировка спроса по доходности до оферты
/// </summary>

[DataMember(Order = 116)]
   public double? Y2O_BID
   {
      get{ return _Y2O_BID; }
      set{ 
            if (_Y2O_BID == value){ return; }
                              _Y2O_BID = value; 
                              RaisePropertyChanged(PropertyNames.Y2O_BID); 
                              }
   }

/// <summary>
/// Stored as given; it is not checked against Y2O_BID.
/// </summary>
private double? _Y2O_ASK;
/// <summary>
/// Лучшая котировка предложения по доходности до оферты
/// </summary>

[DataMember(Order = 117)]
   public double? Y2O_ASK
   {
      get{ return _Y2O_ASK; }
      set{ 
            if (_Y2O_ASK == value){ return; }
                              _Y2O_ASK = value; 
                              RaisePropertyChanged(PropertyNames.Y2O_ASK); 
                              }
   }

/// <summary>
/// A plain double? with Order 118.
/// </summary>
private double? _Y2O_WAP;
/// <summary>
/// Средневзвешенная по объему доходность до оферты
/// </summary>

[DataMember(Order = 118)]
   public double? Y2O_WAP
   {
      get{ return _Y2O_WAP; }
      set{ 
            if (_Y2O_WAP == value){ return; }
                              _Y2O_WAP = value; 
                              RaisePropertyChanged(PropertyNames.Y2O_WAP); 
                              }
   }

/// <summary>
/// A plain double? separate from Y2O_LAST; it is not rolled over automatically.
/// </summary>
private double? _Y2O_PREV;
/// <summary>
/// Доходность последней сделки до оферты предыдущей сессии
/// </summary>

[DataMember(Order = 119)]
   public double? Y2O_PREV
   {
      get{ return _Y2O_PREV; }
      set{ 
            if (_Y2O_PREV == value){ return; }
                              _Y2O_PREV = value; 
                              RaisePropertyChanged(PropertyNames.Y2O_PREV); 
                              }
   }

/// <summary>
/// Y2O_CHANGE is not computed from Y2O_LAST and Y2O_PREV here; it holds only what is assigned.
/// </summary>
private double? _Y2O_CHANGE;
/// <summary>
/// Изменение доходности до оферты к цене последней сессии.
/// </summary>

[DataMember(Order = 120)]
   public double? Y2O_CHANGE
   {
      get{ return _Y2O_CHANGE; }
      set{ 
            if (_Y2O_CHANGE == value){ return; }
                              _Y2O_CHANGE = value; 
                              RaisePropertyChanged(PropertyNames.Y2O_CHANGE); 
                              }
   }

/// <summary>
/// A stored percentage with no scaling applied, so 1.5 stays 1.5.
/// </summary>
private double? _Y2O_CHANGE_PCT;
/// <summary>
/// Процентное изменение доходности до оферты к цене последней сессии.
/// </summary>

[DataMember(Order = 121)]
   public double? Y2O_CHANGE_PCT
   {
      get{ return _Y2O_CHANGE_PCT; }
      set{ 
            if (_Y2O_CHANGE_PCT == value){ return; }
                              _Y2O_CHANGE_PCT = value; 
                              RaisePropertyChanged(PropertyNames.Y2O_CHANGE_PCT); 
                              }
   }

/// <summary>
/// A plain double? with Order 122; it is separate from BID.
/// </summary>
private double? _YIELD_BID;
/// <summary>
/// Котировка спроса по доходности
/// </summary>

[DataMember(Order = 122)]
   public double? YIELD_BID
   {
      get{ return _YIELD_BID; }
      set{ 
            if (_YIELD_BID == value){ return; }
                              _YIELD_BID = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_BID); 
                              }
   }

/// <summary>
/// A plain double? with Order 123; it is separate from ASK.
/// </summary>
private double? _YIELD_ASK;
/// <summary>
/// Котировка предложения по доходности
/// </summary>

[DataMember(Order = 123)]
   public double? YIELD_ASK
   {
      get{ return _YIELD_ASK; }
      set{ 
            if (_YIELD_ASK == value){ return; }
                              _YIELD_ASK = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_ASK); 
                              }
   }

/// <summary>
/// Typed double?, so a source of 3.7 stays 3.7.
/// </summary>
private double? _DURATION_N;
/// <summary>
/// Дюрация по номиналу
/// </summary>

[DataMember(Order = 124)]
   public double? DURATION_N
   {
      get{ return _DURATION_N; }
      set{ 
            if (_DURATION_N == value){ return; }
                              _DURATION_N = value; 
                              RaisePropertyChanged(PropertyNames.DURATION_N); 
                              }
   }

/// <summary>
/// Typed long?, so a source of 3.7 becomes 4, and 2.5 becomes 2 by rounding half to even.
/// </summary>
private long? _DURATION_O;
/// <summary>
/// Дюрация по цене оферты
/// </summary>

[DataMember(Order = 125)]
   public long? DURATION_O
   {
      get{ return _DURATION_O; }
      set{ 
            if (_DURATION_O == value){ return; }
                              _DURATION_O = value; 
                              RaisePropertyChanged(PropertyNames.DURATION_O); 
                              }
   }

/// <summary>
/// A double? that keeps fractional values as supplied.
/// </summary>
private double? _DURATION_ON;
/// <summary>
/// Дюрация по номиналу без округления
/// </summary>

[DataMember(Order = 126)]
   public double? DURATION_ON
   {
      get{ return _DURATION_ON; }
      set{ 
            if (_DURATION_ON == value){ return; }
                              _DURATION_ON = value; 
                              RaisePropertyChanged(PropertyNames.DURATION_ON); 
                              }
   }

/// <summary>
/// YIELD_SWA, YIELD_O_SWA, YIELD_CWA and YIELD_O_CWA are four independent doubles with consecutive
/// Orders 127 to 130.
/// </summary>
private double? _YIELD_SWA;
/// <summary>
/// Доходность по номиналу (по SWAP-стакану)
/// </summary>

[DataMember(Order = 127)]
   public double? YIELD_SWA
   {
      get{ return _YIELD_SWA; }
      set{ 
            if (_YIELD_SWA == value){ return; }
                              _YIELD_SWA = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_SWA); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard.
/// </summary>
private double? _YIELD_O_SWA;
/// <summary>
/// Доходность к цене погашения (по SWAP-стакану)
/// </summary>

[DataMember(Order = 128)]
   public double? YIELD_O_SWA
   {
      get{ return _YIELD_O_SWA; }
      set{ 
            if (_YIELD_O_SWA == value){ return; }
                              _YIELD_O_SWA = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_O_SWA); 
                              }
   }

/// <summary>
/// A plain double?; a decimal source converts to the nearest double.
/// </summary>
private double? _YIELD_CWA;
/// <summary>
/// Доходность по номиналу (по CWA-стакану)
/// </summary>

[DataMember(Order = 129)]
   public double? YIELD_CWA
   {
      get{ return _YIELD_CWA; }
      set{ 
            if (_YIELD_CWA == value){ return; }
                              _YIELD_CWA = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_CWA); 
                              }
   }

/// <summary>
/// A plain double? with Order 130.
/// </summary>
private double? _YIELD_O_CWA;
/// <summary>
/// Доходность к цене погашения (по CWA-стакану)
/// </summary>

[DataMember(Order = 130)]
   public double? YIELD_O_CWA
   {
      get{ return _YIELD_O_CWA; }
      set{ 
            if (_YIELD_O_CWA == value){ return; }
                              _YIELD_O_CWA = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_O_CWA); 
                              }
   }

/// <summary>
/// The O-named averages mirror the earlier average set with Orders 131 to 136; each is stored
/// independently.
/// </summary>
private double? _YIELD_AVERAGE_O2W;
/// <summary>
/// Средняя доходность к цене погашения за последние 2 недели.
/// </summary>

[DataMember(Order = 131)]
   public double? YIELD_AVERAGE_O2W
   {
      get{ return _YIELD_AVERAGE_O2W; }
      set{ 
            if (_YIELD_AVERAGE_O2W == value){ return; }
                              _YIELD_AVERAGE_O2W = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_O2W); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard.
/// </summary>
private double? _YIELD_AVERAGE_O1M;
/// <summary>
/// Средняя доходность к цене погашения за последний месяц.
/// </summary>

[DataMember(Order = 132)]
   public double? YIELD_AVERAGE_O1M
   {
      get{ return _YIELD_AVERAGE_O1M; }
      set{ 
            if (_YIELD_AVERAGE_O1M == value){ return; }
                              _YIELD_AVERAGE_O1M = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_O1M); 
                              }
   }

/// <summary>
/// A plain double? with Order 133.
/// </summary>
private double? _YIELD_AVERAGE_O2M;
/// <summary>
/// Средняя доходность к цене погашения за последние 2 месяца.
/// </summary>

[DataMember(Order = 133)]
   public double? YIELD_AVERAGE_O2M
   {
      get{ return _YIELD_AVERAGE_O2M; }
      set{ 
            if (_YIELD_AVERAGE_O2M == value){ return; }
                              _YIELD_AVERAGE_O2M = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_O2M); 
                              }
   }

/// <summary>
/// A plain double?; assigning null clears it and notifies if a value was present.
/// </summary>
private double? _YIELD_AVERAGE_O3M;
/// <summary>
/// Средняя доходность к цене погашения за последние 3 месяца.
/// </summary>

[DataMember(Order = 134)]
   public double? YIELD_AVERAGE_O3M
   {
      get{ return _YIELD_AVERAGE_O3M; }
      set{ 
            if (_YIELD_AVERAGE_O3M == value){ return; }
                              _YIELD_AVERAGE_O3M = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_O3M); 
                              }
   }

/// <summary>
/// A plain double? with Order 135.
/// </summary>
private double? _YIELD_AVERAGE_O6M;
/// <summary>
/// Средняя доходность к цене погашения за последние 6 месяцев.
/// </summary>

[DataMember(Order = 135)]
   public double? YIELD_AVERAGE_O6M
   {
      get{ return _YIELD_AVERAGE_O6M; }
      set{ 
            if (_YIELD_AVERAGE_O6M == value){ return; }
                              _YIELD_AVERAGE_O6M = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_O6M); 
                              }
   }

/// <summary>
/// The last of the O-named averages; YIELD_AGG follows with Order 137.
/// </summary>
private double? _YIELD_AVERAGE_O12M;
/// <summary>
/// Средняя доходность к цене погашения за последний год.
/// </summary>

[DataMember(Order = 136)]
   public double? YIELD_AVERAGE_O12M
   {
      get{ return _YIELD_AVERAGE_O12M; }
      set{ 
            if (_YIELD_AVERAGE_O12M == value){ return; }
                              _YIELD_AVERAGE_O12M = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AVERAGE_O12M); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard.
/// </summary>
private double? _YIELD_AGG;
/// <summary>
/// Доходность к адресованным заявкам
/// </summary>

[DataMember(Order = 137)]
   public double? YIELD_AGG
   {
      get{ return _YIELD_AGG; }
      set{ 
            if (_YIELD_AGG == value){ return; }
                              _YIELD_AGG = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_AGG); 
                              }
   }

/// <summary>
/// Typed long?, so a fractional duration from the source is rounded half to even, for example 1.5
/// becomes 2.
/// </summary>
private long? _DURATION_AGG;
/// <summary>
/// Дюрация к адресованным заявкам, лет
/// </summary>

[DataMember(Order = 138)]
   public long? DURATION_AGG
   {
      get{ return _DURATION_AGG; }
      set{ 
            if (_DURATION_AGG == value){ return; }
                              _DURATION_AGG = value; 
                              RaisePropertyChanged(PropertyNames.DURATION_AGG); 
                              }
   }

/// <summary>
/// A plain double?; the sign is kept as supplied.
/// </summary>
private double? _DISCOUNT;
/// <summary>
/// Дисконт / премия к эквиваленту данной бумаги в USD
/// </summary>

[DataMember(Order = 139)]
   public double? DISCOUNT
   {
      get{ return _DISCOUNT; }
      set{ 
            if (_DISCOUNT == value){ return; }
                              _DISCOUNT = value; 
                              RaisePropertyChanged(PropertyNames.DISCOUNT); 
                              }
   }

/// <summary>
/// Typed string, so a numeric deal identifier from the source becomes its invariant text, for
/// example 123 becomes "123".
/// </summary>
private string _DEAL_ID;
[DataMember(Order = 140)]
   public string DEAL_ID
   {
      get{ return _DEAL_ID; }
      set{ 
            if (_DEAL_ID == value){ return; }
                              _DEAL_ID = value; 
                              RaisePropertyChanged(PropertyNames.DEAL_ID); 
                              }
   }

/// <summary>
/// A string with ordinal compare; values are not normalized to any fixed set.
/// </summary>
private string _RECOMMENDATION;
[DataMember(Order = 141)]
   public string RECOMMENDATION
   {
      get{ return _RECOMMENDATION; }
      set{ 
            if (_RECOMMENDATION == value){ return; }
                              _RECOMMENDATION = value; 
                              RaisePropertyChanged(PropertyNames.RECOMMENDATION); 
                              }
   }

/// <summary>
/// The REC_VAL description refers to this value, but the setter triggers no recalculation of
/// REC_VAL.
/// </summary>
private double? _TARGET_PRICE;
[DataMember(Order = 142)]
   public double? TARGET_PRICE
   {
      get{ return _TARGET_PRICE; }
      set{ 
            if (_TARGET_PRICE == value){ return; }
                              _TARGET_PRICE = value; 
                              RaisePropertyChanged(PropertyNames.TARGET_PRICE); 
                              }
   }

/// <summary>
/// A plain double? with Order 143.
/// </summary>
private double? _CBR_LOMBARD;
[DataMember(Order = 143)]
   public double? CBR_LOMBARD
   {
      get{ return _CBR_LOMBARD; }
      set{ 
            if (_CBR_LOMBARD == value){ return; }
                              _CBR_LOMBARD = value; 
                              RaisePropertyChanged(PropertyNames.CBR_LOMBARD); 
                              }
   }

/// <summary>
/// A plain double? with Order 144.
/// </summary>
private double? _CBR_PLEDGE;
[DataMember(Order = 144)]
   public double? CBR_PLEDGE
   {
      get{ return _CBR_PLEDGE; }
      set{ 
            if (_CBR_PLEDGE == value){ return; }
                              _CBR_PLEDGE = value; 
                              RaisePropertyChanged(PropertyNames.CBR_PLEDGE); 
                              }
   }

/// <summary>
/// This string and the other rating-like strings through BRIRARA_B_N use Orders 145 to 167 and are
/// compared ordinally.
/// </summary>
private string _FCH_B_I;
[DataMember(Order = 145)]
   public string FCH_B_I
   {
      get{ return _FCH_B_I; }
      set{ 
            if (_FCH_B_I == value){ return; }
                              _FCH_B_I = value; 
                              RaisePropertyChanged(PropertyNames.FCH_B_I); 
                              }
   }

/// <summary>
/// FromDataRecord does not trim, so "A" and "A " are different values, and switching between them
/// notifies.
/// </summary>
private string _FCH_B_N;
[DataMember(Order = 146)]
   public string FCH_B_N
   {
      get{ return _FCH_B_N; }
      set{ 
            if (_FCH_B_N == value){ return; }
                              _FCH_B_N = value; 
                              RaisePropertyChanged(PropertyNames.FCH_B_N); 
                              }
   }

/// <summary>
/// A plain string with the standard guard.
/// </summary>
private string _MDS_B_I;
[DataMember(Order = 147)]
   public string MDS_B_I
   {
      get{ return _MDS_B_I; }
      set{ 
            if (_MDS_B_I == value){ return; }
                              _MDS_B_I = value; 
                              RaisePropertyChanged(PropertyNames.MDS_B_I); 
                              }
   }

/// <summary>
/// A plain string; a numeric source becomes its invariant text.
/// </summary>
private string _MDS_B_N;
[DataMember(Order = 148)]
   public string MDS_B_N
   {
      get{ return _MDS_B_N; }
      set{ 
            if (_MDS_B_N == value){ return; }
                              _MDS_B_N = value; 
                              RaisePropertyChanged(PropertyNames.MDS_B_N); 
                              }
   }

/// <summary>
/// A plain string with Order 149.
/// </summary>
private string _SNP_B_I;
[DataMember(Order = 149)]
   public string SNP_B_I
   {
      get{ return _SNP_B_I; }
      set{ 
            if (_SNP_B_I == value){ return; }
                              _SNP_B_I = value; 
                              RaisePropertyChanged(PropertyNames.SNP_B_I); 
                              }
   }

/// <summary>
/// A plain string with Order 150.
/// </summary>
private string _SNP_B_N;
[DataMember(Order = 150)]
   public string SNP_B_N
   {
      get{ return _SNP_B_N; }
      set{ 
            if (_SNP_B_N == value){ return; }
                              _SNP_B_N = value; 
                              RaisePropertyChanged(PropertyNames.SNP_B_N); 
                              }
   }

/// <summary>
/// A plain string with the standard guard.
/// </summary>
private string _AKM_BL_N;
[DataMember(Order = 151)]
   public string AKM_BL_N
   {
      get{ return _AKM_BL_N; }
      set{ 
            if (_AKM_BL_N == value){ return; }
                              _AKM_BL_N = value; 
                              RaisePropertyChanged(PropertyNames.AKM_BL_N); 
                              }
   }

/// <summary>
/// A plain string; null and "" are distinct values.
/// </summary>
private string _RUS_B_N;
[DataMember(Order = 152)]
   public string RUS_B_N
   {
      get{ return _RUS_B_N; }
      set{ 
            if (_RUS_B_N == value){ return; }
                              _RUS_B_N = value; 
                              RaisePropertyChanged(PropertyNames.RUS_B_N); 
                              }
   }

/// <summary>
/// A plain string with Order 153.
/// </summary>
private string _EXP_BL_N;
[DataMember(Order = 153)]
   public string EXP_BL_N
   {
      get{ return _EXP_BL_N; }
      set{ 
            if (_EXP_BL_N == value){ return; }
                              _EXP_BL_N = value; 
                              RaisePropertyChanged(PropertyNames.EXP_BL_N); 
                              }
   }

/// <summary>
/// A plain string with Order 154.
/// </summary>
private string _FCH_E_LTI;
[DataMember(Order = 154)]
   public string FCH_E_LTI
   {
      get{ return _FCH_E_LTI; }
      set{ 
            if (_FCH_E_LTI == value){ return; }
                              _FCH_E_LTI = value; 
                              RaisePropertyChanged(PropertyNames.FCH_E_LTI); 
                              }
   }

/// <summary>
/// A plain string with the standard guard.
/// </summary>
private string _FCH_E_DLTI;
[DataMember(Order = 155)]
   public string FCH_E_DLTI
   {
      get{ return _FCH_E_DLTI; }
      set{ 
            if (_FCH_E_DLTI == value){ return; }
                              _FCH_E_DLTI = value; 
                              RaisePropertyChanged(PropertyNames.FCH_E_DLTI); 
                              }
   }

/// <summary>
/// A plain string with Order 156.
/// </summary>
private string _MDS_E_LTI;
[DataMember(Order = 156)]
   public string MDS_E_LTI
   {
      get{ return _MDS_E_LTI; }
      set{ 
            if (_MDS_E_LTI == value){ return; }
                              _MDS_E_LTI = value; 
                              RaisePropertyChanged(PropertyNames.MDS_E_LTI); 
                              }
   }

/// <summary>
/// A plain string with Order 157.
/// </summary>
private string _MDS_E_LTN;
[DataMember(Order = 157)]
   public string MDS_E_LTN
   {
      get{ return _MDS_E_LTN; }
      set{ 
            if (_MDS_E_LTN == value){ return; }
                              _MDS_E_LTN = value; 
                              RaisePropertyChanged(PropertyNames.MDS_E_LTN); 
                              }
   }

/// <summary>
/// A plain string; a case-only change notifies.
/// </summary>
private string _RUS_E_I;
[DataMember(Order = 158)]
   public string RUS_E_I
   {
      get{ return _RUS_E_I; }
      set{ 
            if (_RUS_E_I == value){ return; }
                              _RUS_E_I = value; 
                              RaisePropertyChanged(PropertyNames.RUS_E_I); 
                              }
   }

/// <summary>
/// A plain string with Order 159.
/// </summary>
private string _RUS_E_N;
[DataMember(Order = 159)]
   public string RUS_E_N
   {
      get{ return _RUS_E_N; }
      set{ 
            if (_RUS_E_N == value){ return; }
                              _RUS_E_N = value; 
                              RaisePropertyChanged(PropertyNames.RUS_E_N); 
                              }
   }

/// <summary>
/// A plain string with Order 160.
/// </summary>
private string _SNP_E_LTI;
[DataMember(Order = 160)]
   public string SNP_E_LTI
   {
      get{ return _SNP_E_LTI; }
      set{ 
            if (_SNP_E_LTI == value){ return; }
                              _SNP_E_LTI = value; 
                              RaisePropertyChanged(PropertyNames.SNP_E_LTI); 
                              }
   }

/// <summary>
/// A plain string with the standard guard.
/// </summary>
private string _SNP_E_N;
[DataMember(Order = 161)]
   public string SNP_E_N
   {
      get{ return _SNP_E_N; }
      set{ 
            if (_SNP_E_N == value){ return; }
                              _SNP_E_N = value; 
                              RaisePropertyChanged(PropertyNames.SNP_E_N); 
                              }
   }

/// <summary>
/// A plain string with Order 162.
/// </summary>
private string _AKM_E_N;
[DataMember(Order = 162)]
   public string AKM_E_N
   {
      get{ return _AKM_E_N; }
      set{ 
            if (_AKM_E_N == value){ return; }
                              _AKM_E_N = value; 
                              RaisePropertyChanged(PropertyNames.AKM_E_N); 
                              }
   }

/// <summary>
/// A plain string with Order 163.
/// </summary>
private string _EXP_E_N;
[DataMember(Order = 163)]
   public string EXP_E_N
   {
      get{ return _EXP_E_N; }
      set{ 
            if (_EXP_E_N == value){ return; }
                              _EXP_E_N = value; 
                              RaisePropertyChanged(PropertyNames.EXP_E_N); 
                              }
   }

/// <summary>
/// The BRIRARA strings are four independent values with Orders 164 to 167.
/// </summary>
private string _BRIRARA_E_I;
[DataMember(Order = 164)]
   public string BRIRARA_E_I
   {
      get{ return _BRIRARA_E_I; }
      set{ 
            if (_BRIRARA_E_I == value){ return; }
                              _BRIRARA_E_I = value; 
                              RaisePropertyChanged(PropertyNames.BRIRARA_E_I); 
                              }
   }

/// <summary>
/// A plain string with the standard guard.
/// </summary>
private string _BRIRARA_E_N;
[DataMember(Order = 165)]
   public string BRIRARA_E_N
   {
      get{ return _BRIRARA_E_N; }
      set{ 
            if (_BRIRARA_E_N == value){ return; }
                              _BRIRARA_E_N = value; 
                              RaisePropertyChanged(PropertyNames.BRIRARA_E_N); 
                              }
   }

/// <summary>
/// A plain string with Order 166.
/// </summary>
private string _BRIRARA_B_I;
[DataMember(Order = 166)]
   public string BRIRARA_B_I
   {
      get{ return _BRIRARA_B_I; }
      set{ 
            if (_BRIRARA_B_I == value){ return; }
                              _BRIRARA_B_I = value; 
                              RaisePropertyChanged(PropertyNames.BRIRARA_B_I); 
                              }
   }

/// <summary>
/// The last of the rating-like strings; PERIOD follows with Order 168.
/// </summary>
private string _BRIRARA_B_N;
[DataMember(Order = 167)]
   public string BRIRARA_B_N
   {
      get{ return _BRIRARA_B_N; }
      set{ 
            if (_BRIRARA_B_N == value){ return; }
                              _BRIRARA_B_N = value; 
                              RaisePropertyChanged(PropertyNames.BRIRARA_B_N); 
                              }
   }

/// <summary>
/// Typed string, so a date or number from the source is stored as invariant text, not parsed.
/// </summary>
private string _PERIOD;
[DataMember(Order = 168)]
   public string PERIOD
   {
      get{ return _PERIOD; }
      set{ 
            if (_PERIOD == value){ return; }
                              _PERIOD = value; 
                              RaisePropertyChanged(PropertyNames.PERIOD); 
                              }
   }

/// <summary>
/// A DateTime? where equality ignores Kind; a string source is parsed with invariant-culture rules.
/// </summary>
private DateTime? _PUBLICATION_DATE;
[DataMember(Order = 169)]
   public DateTime? PUBLICATION_DATE
   {
      get{ return _PUBLICATION_DATE; }
      set{ 
            if (_PUBLICATION_DATE == value){ return; }
                              _PUBLICATION_DATE = value; 
                              RaisePropertyChanged(PropertyNames.PUBLICATION_DATE); 
                              }
   }

/// <summary>
/// A stored double?; nothing here recomputes it when TARGET_PRICE changes.
/// </summary>
private double? _FRCST_CHNG;
/// <summary>
/// Prediction of change of TARGET_PRICE after the last report period
/// </summary>

[DataMember(Order = 170)]
   public double? FRCST_CHNG
   {
      get{ return _FRCST_CHNG; }
      set{ 
            if (_FRCST_CHNG == value){ return; }
                              _FRCST_CHNG = value; 
                              RaisePropertyChanged(PropertyNames.FRCST_CHNG); 
                              }
   }

/// <summary>
/// A plain double? independent of FRCST_CHNG.
/// </summary>
private double? _FACT_FRCST_CHNG;
/// <summary>
/// Изменение целевой цены после последнего отчетного периода по фактическим данным
/// </summary>

[DataMember(Order = 171)]
   public double? FACT_FRCST_CHNG
   {
      get{ return _FACT_FRCST_CHNG; }
      set{ 
            if (_FACT_FRCST_CHNG == value){ return; }
                              _FACT_FRCST_CHNG = value; 
                              RaisePropertyChanged(PropertyNames.FACT_FRCST_CHNG); 
                              }
   }

/// <summary>
/// A plain string with Order 172.
/// </summary>
private string _SECTOR;
[DataMember(Order = 172)]
   public string SECTOR
   {
      get{ return _SECTOR; }
      set{ 
            if (_SECTOR == value){ return; }
                              _SECTOR = value; 
                              RaisePropertyChanged(PropertyNames.SECTOR); 
                              }
   }

/// <summary>
/// A plain double?; it is not derived from TARGET_PRICE or any price here.
/// </summary>
private double? _POTENTIAL;
[DataMember(Order = 173)]
   public double? POTENTIAL
   {
      get{ return _POTENTIAL; }
      set{ 
            if (_POTENTIAL == value){ return; }
                              _POTENTIAL = value; 
                              RaisePropertyChanged(PropertyNames.POTENTIAL); 
                              }
   }

/// <summary>
/// The DNT values through DNT365MAX are independent doubles with Orders 174 to 186; DNT06MIN and
/// DNT06MAX are declared near the end with Orders 215 and 216.
/// </summary>
private double? _DNT06BEG;
[DataMember(Order = 174)]
   public double? DNT06BEG
   {
      get{ return _DNT06BEG; }
      set{ 
            if (_DNT06BEG == value){ return; }
                              _DNT06BEG = value; 
                              RaisePropertyChanged(PropertyNames.DNT06BEG); 
                              }
   }

/// <summary>
/// A plain double? with Order 175.
/// </summary>
private double? _DNT14BEG;
[DataMember(Order = 175)]
   public double? DNT14BEG
   {
      get{ return _DNT14BEG; }
      set{ 
            if (_DNT14BEG == value){ return; }
                              _DNT14BEG = value; 
                              RaisePropertyChanged(PropertyNames.DNT14BEG); 
                              }
   }

/// <summary>
/// A plain double?; it is not checked against DNT14MAX.
/// </summary>
private double? _DNT14MIN;
[DataMember(Order = 176)]
   public double? DNT14MIN
   {
      get{ return _DNT14MIN; }
      set{ 
            if (_DNT14MIN == value){ return; }
                              _DNT14MIN = value; 
                              RaisePropertyChanged(PropertyNames.DNT14MIN); 
                              }
   }

/// <summary>
/// A plain double? with Order 177.
/// </summary>
private double? _DNT14MAX;
[DataMember(Order = 177)]
   public double? DNT14MAX
   {
      get{ return _DNT14MAX; }
      set{ 
            if (_DNT14MAX == value){ return; }
                              _DNT14MAX = value; 
                              RaisePropertyChanged(PropertyNames.DNT14MAX); 
                              }
   }

/// <summary>
/// A plain double? with Order 178.
/// </summary>
private double? _DNT120BEG;
[DataMember(Order = 178)]
   public double? DNT120BEG
   {
      get{ return _DNT120BEG; }
      set{ 
            if (_DNT120BEG == value){ return; }
                              _DNT120BEG = value; 
                              RaisePropertyChanged(PropertyNames.DNT120BEG); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard.
/// </summary>
private double? _DNT120MIN;
[DataMember(Order = 179)]
   public double? DNT120MIN
   {
      get{ return _DNT120MIN; }
      set{ 
            if (_DNT120MIN == value){ return; }
                              _DNT120MIN = value; 
                              RaisePropertyChanged(PropertyNames.DNT120MIN); 
                              }
   }

/// <summary>
/// A plain double? with Order 180.
/// </summary>
private double? _DNT120MAX;
[DataMember(Order = 180)]
   public double? DNT120MAX
   {
      get{ return _DNT120MAX; }
      set{ 
            if (_DNT120MAX == value){ return; }
                              _DNT120MAX = value; 
                              RaisePropertyChanged(PropertyNames.DNT120MAX); 
                              }
   }

/// <summary>
/// A plain double? with Order 181.
/// </summary>
private double? _DNT200BEG;
[DataMember(Order = 181)]
   public double? DNT200BEG
   {
      get{ return _DNT200BEG; }
      set{ 
            if (_DNT200BEG == value){ return; }
                              _DNT200BEG = value; 
                              RaisePropertyChanged(PropertyNames.DNT200BEG); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard.
/// </summary>
private double? _DNT200MIN;
[DataMember(Order = 182)]
   public double? DNT200MIN
   {
      get{ return _DNT200MIN; }
      set{ 
            if (_DNT200MIN == value){ return; }
                              _DNT200MIN = value; 
                              RaisePropertyChanged(PropertyNames.DNT200MIN); 
                              }
   }

/// <summary>
/// A plain double? with Order 183.
/// </summary>
private double? _DNT200MAX;
[DataMember(Order = 183)]
   public double? DNT200MAX
   {
      get{ return _DNT200MAX; }
      set{ 
            if (_DNT200MAX == value){ return; }
                              _DNT200MAX = value; 
                              RaisePropertyChanged(PropertyNames.DNT200MAX); 
                              }
   }

/// <summary>
/// A plain double? with Order 184.
/// </summary>
private double? _DNT365BEG;
[DataMember(Order = 184)]
   public double? DNT365BEG
   {
      get{ return _DNT365BEG; }
      set{ 
            if (_DNT365BEG == value){ return; }
                              _DNT365BEG = value; 
                              RaisePropertyChanged(PropertyNames.DNT365BEG); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard.
/// </summary>
private double? _DNT365MIN;
[DataMember(Order = 185)]
   public double? DNT365MIN
   {
      get{ return _DNT365MIN; }
      set{ 
            if (_DNT365MIN == value){ return; }
                              _DNT365MIN = value; 
                              RaisePropertyChanged(PropertyNames.DNT365MIN); 
                              }
   }

/// <summary>
/// The last DNT value in this block; REC_CHANGE follows with Order 187.
/// </summary>
private double? _DNT365MAX;
[DataMember(Order = 186)]
   public double? DNT365MAX
   {
      get{ return _DNT365MAX; }
      set{ 
            if (_DNT365MAX == value){ return; }
                              _DNT365MAX = value; 
                              RaisePropertyChanged(PropertyNames.DNT365MAX); 
                              }
   }

/// <summary>
/// Typed long?, so a fractional change from the source, such as 2.5, is stored as 2.
/// </summary>
private long? _REC_CHANGE;
/// <summary>
/// Изменение целевой цены за период
/// </summary>

[DataMember(Order = 187)]
   public long? REC_CHANGE
   {
      get{ return _REC_CHANGE; }
      set{ 
            if (_REC_CHANGE == value){ return; }
                              _REC_CHANGE = value; 
                              RaisePropertyChanged(PropertyNames.REC_CHANGE); 
                              }
   }

/// <summary>
/// The setter stores whatever is assigned; nothing here applies the documented formula. For
/// reference, MPRICE 110 and TARGET_PRICE 100 give round(1.1 - 1, 2) * 100 = 10.
/// </summary>
private double? _REC_VAL;
/// <summary>
/// round(MPRICE/TARGET_PRICE - 1, 2) * 100
/// </summary>

[DataMember(Order = 188)]
   public double? REC_VAL
   {
      get{ return _REC_VAL; }
      set{ 
            if (_REC_VAL == value){ return; }
                              _REC_VAL = value; 
                              RaisePropertyChanged(PropertyNames.REC_VAL); 
                              }
   }

/// <summary>
/// A string stored as given; its length is not checked.
/// </summary>
private string _ISSUER;
/// <summary>
/// Code of issuer represented by three characters, for example FEES
/// </summary>

[DataMember(Order = 189)]
   public string ISSUER
   {
      get{ return _ISSUER; }
      set{ 
            if (_ISSUER == value){ return; }
                              _ISSUER = value; 
                              RaisePropertyChanged(PropertyNames.ISSUER); 
                              }
   }

/// <summary>
/// A DateTime? with Order 190; equality compares ticks only.
/// </summary>
private DateTime? _CONSENSUS_TIME;
[DataMember(Order = 190)]
   public DateTime? CONSENSUS_TIME
   {
      get{ return _CONSENSUS_TIME; }
      set{ 
            if (_CONSENSUS_TIME == value){ return; }
                              _CONSENSUS_TIME = value; 
                              RaisePropertyChanged(PropertyNames.CONSENSUS_TIME); 
                              }
   }

/// <summary>
/// A DateTime? stored independently of CONSENSUS_TIME.
/// </summary>
private DateTime? _TP_CHNG_TIME;
[DataMember(Order = 191)]
   public DateTime? TP_CHNG_TIME
   {
      get{ return _TP_CHNG_TIME; }
      set{ 
            if (_TP_CHNG_TIME == value){ return; }
                              _TP_CHNG_TIME = value; 
                              RaisePropertyChanged(PropertyNames.TP_CHNG_TIME); 
                              }
   }

/// <summary>
/// The TP_CHNG values through TP_CHNG_Y_PCT are independent doubles with Orders 192 to 199; none is
/// derived from TARGET_PRICE here.
/// </summary>
private double? _TP_CHNG;
[DataMember(Order = 192)]
   public double? TP_CHNG
   {
      get{ return _TP_CHNG; }
      set{ 
            if (_TP_CHNG == value){ return; }
                              _TP_CHNG = value; 
                              RaisePropertyChanged(PropertyNames.TP_CHNG); 
                              }
   }

/// <summary>
/// A stored percentage; no code divides TP_CHNG by TARGET_PRICE.
/// </summary>
private double? _TP_CHNG_PCT;
[DataMember(Order = 193)]
   public double? TP_CHNG_PCT
   {
      get{ return _TP_CHNG_PCT; }
      set{ 
            if (_TP_CHNG_PCT == value){ return; }
                              _TP_CHNG_PCT = value; 
                              RaisePropertyChanged(PropertyNames.TP_CHNG_PCT); 
                              }
   }

/// <summary>
/// A plain double? with Order 194.
/// </summary>
private double? _TP_CHNG_M;
[DataMember(Order = 194)]
   public double? TP_CHNG_M
   {
      get{ return _TP_CHNG_M; }
      set{ 
            if (_TP_CHNG_M == value){ return; }
                              _TP_CHNG_M = value; 
                              RaisePropertyChanged(PropertyNames.TP_CHNG_M); 
                              }
   }

/// <summary>
/// A plain double? with Order 195.
/// </summary>
private double? _TP_CHNG_Q;
[DataMember(Order = 195)]
   public double? TP_CHNG_Q
   {
      get{ return _TP_CHNG_Q; }
      set{ 
            if (_TP_CHNG_Q == value){ return; }
                              _TP_CHNG_Q = value; 
                              RaisePropertyChanged(PropertyNames.TP_CHNG_Q); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard.
/// </summary>
private double? _TP_CHNG_Y;
[DataMember(Order = 196)]
   public double? TP_CHNG_Y
   {
      get{ return _TP_CHNG_Y; }
      set{ 
            if (_TP_CHNG_Y == value){ return; }
                              _TP_CHNG_Y = value; 
                              RaisePropertyChanged(PropertyNames.TP_CHNG_Y); 
                              }
   }

/// <summary>
/// A plain double? with Order 197.
/// </summary>
private double? _TP_CHNG_M_PCT;
[DataMember(Order = 197)]
   public double? TP_CHNG_M_PCT
   {
      get{ return _TP_CHNG_M_PCT; }
      set{ 
            if (_TP_CHNG_M_PCT == value){ return; }
                              _TP_CHNG_M_PCT = value; 
                              RaisePropertyChanged(PropertyNames.TP_CHNG_M_PCT); 
                              }
   }

/// <summary>
/// A plain double? with Order 198.
/// </summary>
private double? _TP_CHNG_Q_PCT;
[DataMember(Order = 198)]
   public double? TP_CHNG_Q_PCT
   {
      get{ return _TP_CHNG_Q_PCT; }
      set{ 
            if (_TP_CHNG_Q_PCT == value){ return; }
                              _TP_CHNG_Q_PCT = value; 
                              RaisePropertyChanged(PropertyNames.TP_CHNG_Q_PCT); 
                              }
   }

/// <summary>
/// A plain double? with Order 199.
/// </summary>
private double? _TP_CHNG_Y_PCT;
[DataMember(Order = 199)]
   public double? TP_CHNG_Y_PCT
   {
      get{ return _TP_CHNG_Y_PCT; }
      set{ 
            if (_TP_CHNG_Y_PCT == value){ return; }
                              _TP_CHNG_Y_PCT = value; 
                              RaisePropertyChanged(PropertyNames.TP_CHNG_Y_PCT); 
                              }
   }

/// <summary>
/// REC_BUY_PCT, REC_SELL_PCT and REC_HOLD_PCT are stored separately; nothing makes them add up to
/// 100.
/// </summary>
private double? _REC_BUY_PCT;
[DataMember(Order = 200)]
   public double? REC_BUY_PCT
   {
      get{ return _REC_BUY_PCT; }
      set{ 
            if (_REC_BUY_PCT == value){ return; }
                              _REC_BUY_PCT = value; 
                              RaisePropertyChanged(PropertyNames.REC_BUY_PCT); 
                              }
   }

/// <summary>
/// A plain double? with Order 201.
/// </summary>
private double? _REC_SELL_PCT;
[DataMember(Order = 201)]
   public double? REC_SELL_PCT
   {
      get{ return _REC_SELL_PCT; }
      set{ 
            if (_REC_SELL_PCT == value){ return; }
                              _REC_SELL_PCT = value; 
                              RaisePropertyChanged(PropertyNames.REC_SELL_PCT); 
                              }
   }

/// <summary>
/// A plain double? with Order 202.
/// </summary>
private double? _REC_HOLD_PCT;
[DataMember(Order = 202)]
   public double? REC_HOLD_PCT
   {
      get{ return _REC_HOLD_PCT; }
      set{ 
            if (_REC_HOLD_PCT == value){ return; }
                              _REC_HOLD_PCT = value; 
                              RaisePropertyChanged(PropertyNames.REC_HOLD_PCT); 
                              }
   }

/// <summary>
/// This is the only int? property. An Int64 source above int.MaxValue, such as 3000000000, throws
/// OverflowException, and 4.5 rounds half to even to 4.
/// </summary>
private int? _CONSENSUS_NUM_EST;
[DataMember(Order = 203)]
   public int? CONSENSUS_NUM_EST
   {
      get{ return _CONSENSUS_NUM_EST; }
      set{ 
            if (_CONSENSUS_NUM_EST == value){ return; }
                              _CONSENSUS_NUM_EST = value; 
                              RaisePropertyChanged(PropertyNames.CONSENSUS_NUM_EST); 
                              }
   }

/// <summary>
/// A plain double?; it is not checked against TP_LOW.
/// </summary>
private double? _TP_HIGH;
[DataMember(Order = 204)]
   public double? TP_HIGH
   {
      get{ return _TP_HIGH; }
      set{ 
            if (_TP_HIGH == value){ return; }
                              _TP_HIGH = value; 
                              RaisePropertyChanged(PropertyNames.TP_HIGH); 
                              }
   }

/// <summary>
/// A plain double? with Order 205.
/// </summary>
private double? _TP_LOW;
[DataMember(Order = 205)]
   public double? TP_LOW
   {
      get{ return _TP_LOW; }
      set{ 
            if (_TP_LOW == value){ return; }
                              _TP_LOW = value; 
                              RaisePropertyChanged(PropertyNames.TP_LOW); 
                              }
   }

/// <summary>
/// A stored median; it is not computed from TP_HIGH and TP_LOW.
/// </summary>
private double? _TP_MEDIAN;
[DataMember(Order = 206)]
   public double? TP_MEDIAN
   {
      get{ return _TP_MEDIAN; }
      set{ 
            if (_TP_MEDIAN == value){ return; }
                              _TP_MEDIAN = value; 
                              RaisePropertyChanged(PropertyNames.TP_MEDIAN); 
                              }
   }

/// <summary>
/// A plain double? with Order 207.
/// </summary>
private double? _TP_DEVIATION;
[DataMember(Order = 207)]
   public double? TP_DEVIATION
   {
      get{ return _TP_DEVIATION; }
      set{ 
            if (_TP_DEVIATION == value){ return; }
                              _TP_DEVIATION = value; 
                              RaisePropertyChanged(PropertyNames.TP_DEVIATION); 
                              }
   }

/// <summary>
/// A plain double? with Order 208, independent of the other yield values.
/// </summary>
private double? _YIELD_PREV;
/// <summary>
/// Доходность к цене до последнего дня показа торгов
/// </summary>

[DataMember(Order = 208)]
   public double? YIELD_PREV
   {
      get{ return _YIELD_PREV; }
      set{ 
            if (_YIELD_PREV == value){ return; }
                              _YIELD_PREV = value; 
                              RaisePropertyChanged(PropertyNames.YIELD_PREV); 
                              }
   }

/// <summary>
/// CONVEXITY, CONVEXITY_O and CONVEXITY_AGG are independent doubles with Orders 209 to 211.
/// </summary>
private double? _CONVEXITY;
/// <summary>
/// Конвекситность по доходности
/// </summary>

[DataMember(Order = 209)]
   public double? CONVEXITY
   {
      get{ return _CONVEXITY; }
      set{ 
            if (_CONVEXITY == value){ return; }
                              _CONVEXITY = value; 
                              RaisePropertyChanged(PropertyNames.CONVEXITY); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard.
/// </summary>
private double? _CONVEXITY_O;
/// <summary>
/// Конвекситность по доходности к оферте
/// </summary>

[DataMember(Order = 210)]
   public double? CONVEXITY_O
   {
      get{ return _CONVEXITY_O; }
      set{ 
            if (_CONVEXITY_O == value){ return; }
                              _CONVEXITY_O = value; 
                              RaisePropertyChanged(PropertyNames.CONVEXITY_O); 
                              }
   }

/// <summary>
/// A plain double? with Order 211.
/// </summary>
private double? _CONVEXITY_AGG;
/// <summary>
/// Конвекситность по адресованным заявкам
/// </summary>

[DataMember(Order = 211)]
   public double? CONVEXITY_AGG
   {
      get{ return _CONVEXITY_AGG; }
      set{ 
            if (_CONVEXITY_AGG == value){ return; }
                              _CONVEXITY_AGG = value; 
                              RaisePropertyChanged(PropertyNames.CONVEXITY_AGG); 
                              }
   }

/// <summary>
/// PVBP, PVBP_O and PVBP_AGG are independent doubles with Orders 212 to 214.
/// </summary>
private double? _PVBP;
/// <summary>
/// PVBP по доходности
/// </summary>

[DataMember(Order = 212)]
   public double? PVBP
   {
      get{ return _PVBP; }
      set{ 
            if (_PVBP == value){ return; }
                              _PVBP = value; 
                              RaisePropertyChanged(PropertyNames.PVBP); 
                              }
   }

/// <summary>
/// A plain double? with the standard guard.
/// </summary>
private double? _PVBP_O;
/// <summary>
/// PVBP по доходности к оферте
/// </summary>

[DataMember(Order = 213)]
   public double? PVBP_O
   {
      get{ return _PVBP_O; }
      set{ 
            if (_PVBP_O == value){ return; }
                              _PVBP_O = value; 
                              RaisePropertyChanged(PropertyNames.PVBP_O); 
                              }
   }

/// <summary>
/// A plain double? with Order 214.
/// </summary>
private double? _PVBP_AGG;
/// <summary>
/// PVBP по адресованным заявкам
/// </summary>

[DataMember(Order = 214)]
   public double? PVBP_AGG
   {
      get{ return _PVBP_AGG; }
      set{ 
            if (_PVBP_AGG == value){ return; }
                              _PVBP_AGG = value; 
                              RaisePropertyChanged(PropertyNames.PVBP_AGG); 
                              }
   }

/// <summary>
/// Declared here with Order 215, although AllNames lists it among the last names; it is not checked
/// against DNT06MAX.
/// </summary>
private double? _DNT06MIN;
/// <summary>
/// Минимальное значение TARG_PRICE за 6 месяцев
/// </summary>

[DataMember(Order = 215)]
   public double? DNT06MIN
   {
      get{ return _DNT06MIN; }
      set{ 
            if (_DNT06MIN == value){ return; }
                              _DNT06MIN = value; 
                              RaisePropertyChanged(PropertyNames.DNT06MIN); 
                              }
   }

/// <summary>
/// A plain double? with Order 216.
/// </summary>
private double? _DNT06MAX;
/// <summary>
/// Максимальное значение TARG_PRICE за 6 месяцев
/// </summary>

[DataMember(Order = 216)]
   public double? DNT06MAX
   {
      get{ return _DNT06MAX; }
      set{ 
            if (_DNT06MAX == value){ return; }
                              _DNT06MAX = value; 
                              RaisePropertyChanged(PropertyNames.DNT06MAX); 
                              }
   }

/// <summary>
/// The last property, with Order 217. It is a double? separate from CLOSE, and neither value is
/// copied into the other.
/// </summary>
private double? _LCLOSE;
/// <summary>
/// Цена закрытия (данная сессия)
/// </summary>

[DataMember(Order = 217)]
   public double? LCLOSE
   {
      get{ return _LCLOSE; }
      set{ 
            if (_LCLOSE == value){ return; }
                              _LCLOSE = value; 
                              RaisePropertyChanged(PropertyNames.LCLOSE); 
                              }
   }

#endregion props and fields

/// <summary>
/// Creates an empty instance and fills it through CopyTo. Notifications fire only for non-null
/// source values, and they happen before the caller has the clone, so handlers the caller attaches
/// afterwards never see them.
/// </summary>
public override object Clone()
{
   var res = new MarketData();
   // The target is a new MarketData, so the type checks in CopyTo always pass on this path.
   CopyTo(res);
   return res;
}

/// <summary>
/// Copies every property declared in this type onto the target through its setters; base-class
/// state is not touched by this method.
/// </summary>
public override void CopyTo(object toInstanceObj)
{
   // A null target is rejected before anything is written.
   if (toInstanceObj == null)
   {
      throw new ArgumentNullException("toInstance");
   }
   // The is test accepts MarketData or any subclass; any other type is rejected before any
   // property is written, so the target stays unchanged.
   if(!(toInstanceObj is MarketData))
   {
      throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
   }
   // The cast cannot fail after the is check above.
   var res = (MarketData)toInstanceObj;
                                             // The assignments follow the AllNames order. Each
                                             // goes through the target's setter, so the target
                                             // raises one notification per differing value, in
                                             // this order, and skips equal ones.
                                             res.EXCH = this.EXCH;
                                             res.NAME = this.NAME;
                                             res.TIME = this.TIME;
                                             res.BID = this.BID;
                                             res.BID_SIZE = this.BID_SIZE;
                                             res.ASK = this.ASK;
                                             res.ASK_SIZE = this.ASK_SIZE;
                                             res.OPEN = this.OPEN;
                                             res.CLOSE = this.CLOSE;
                                             res.LOW = this.LOW;
                                             res.HIGH = this.HIGH;
                                             res.LAST = this.LAST;
                                             res.VOL = this.VOL;
                                             // DateTime values are copied with their Kind, but if
                                             // the target already holds the same ticks, the guard
                                             // keeps the target's existing Kind.
                                             res.LAST_TIME = this.LAST_TIME;
                                             res.VOL_ACC = this.VOL_ACC;
                                             res.CHNG = this.CHNG;
                                             res.VAL = this.VAL;
                                             res.VAL_ACC = this.VAL_ACC;
                                             res.DEAL_ACC = this.DEAL_ACC;
                                             res.LAST_YIELD = this.LAST_YIELD;
                                             res.AVGE_PRCE = this.AVGE_PRCE;
                                             res.AVGE_CHNG = this.AVGE_CHNG;
                                             res.AVGE_YIELD = this.AVGE_YIELD;
                                             // String references are assigned, not duplicated;
                                             // strings are immutable, so the copy and the source
                                             // cannot affect each other through them.
                                             res.MAT_DATE = this.MAT_DATE;
                                             res.STATUS = this.STATUS;
                                             res.OPEN_INST = this.OPEN_INST;
                                             res.CHNG_PCT = this.CHNG_PCT;
                                             res.YIELD_2 = this.YIELD_2;
                                             res.CPN = this.CPN;
                                             res.CPN_DATE = this.CPN_DATE;
                                             res.ID = this.ID;
                                             res.CHNG_W = this.CHNG_W;
                                             res.CHNG_W_PCT = this.CHNG_W_PCT;
                                             res.CHNG_M = this.CHNG_M;
                                             res.CHNG_M_PCT = this.CHNG_M_PCT;
                                             res.CHNG_Y = this.CHNG_Y;
                                             res.CHNG_Y_PCT = this.CHNG_Y_PCT;
                                             res.TICK_ACC = this.TICK_ACC;
                                             res.SECCODE = this.SECCODE;
                                             res.BOARDNAME = this.BOARDNAME;
                                             res.ISIN = this.ISIN;
                                             res.MCAP = this.MCAP;
                                             res.OPPRICE = this.OPPRICE;
                                             res.CPPRICE = this.CPPRICE;
                                             res.MPRICE = this.MPRICE;
                                             res.MPRICE2 = this.MPRICE2;
                                             res.ADMQUOTE = this.ADMQUOTE;
                                             res.CPN_PERIOD = this.CPN_PERIOD;
                                             res.PREVMPRICE = this.PREVMPRICE;
                                             // No conversion happens in CopyTo: long copies to
                                             // long and double to double, so no rounding occurs
                                             // here, unlike in FromDataRecord.
                                             res.DURATION = this.DURATION;
                                             res.ISSUESIZE = this.ISSUESIZE;
                                             res.BUYBACKPRICE = this.BUYBACKPRICE;
                                             res.BUYBACKDATE = this.BUYBACKDATE;
                                             res.LOTSIZE = this.LOTSIZE;
                                             res.FACEVALUE = this.FACEVALUE;
                                             res.LAST2AVGE = this.LAST2AVGE;
                                             res.SPREAD = this.SPREAD;
                                             res.VAL_ACC_USD = this.VAL_ACC_USD;
                                             res.BID_SIZE_TOTAL = this.BID_SIZE_TOTAL;
                                             res.ASK_SIZE_TOTAL = this.ASK_SIZE_TOTAL;
                                             res.BOARDID = this.BOARDID;
                                             res.SECNAME = this.SECNAME;
                                             res.VOL_LOTS = this.VOL_LOTS;
                                             res.VAL_USD = this.VAL_USD;
                                             res.AVGE_CHNG_PCT = this.AVGE_CHNG_PCT;
                                             res.YIELD_CHNG = this.YIELD_CHNG;
                                             res.ACCRUEDINT = this.ACCRUEDINT;
                                             res.LNKCURRENCY = this.LNKCURRENCY;
                                             res.YIELD_CPPRICE = this.YIELD_CPPRICE;
                                             res.SETTLECODE = this.SETTLECODE;
                                             res.LASTSETTLECODE = this.LASTSETTLECODE;
                                             res.SECNAME_E = this.SECNAME_E;
                                             res.SHORTNAME_RUS = this.SHORTNAME_RUS;
                                             res.SHORTNAME_ENG = this.SHORTNAME_ENG;
                                             // Timestamps are copied as they are; nothing here
                                             // refreshes LAST_QUOTE_TIME to mark the copy.
                                             res.LAST_QUOTE_TIME = this.LAST_QUOTE_TIME;
                                             res.LAST_TRADE_TIME = this.LAST_TRADE_TIME;
                                             res.FORECAST = this.FORECAST;
                                             res.YIELD_OPEN = this.YIELD_OPEN;
                                             res.YIELD_HIGH = this.YIELD_HIGH;
                                             res.YIELD_LOW = this.YIELD_LOW;
                                             res.YIELD_AVERAGE_2W = this.YIELD_AVERAGE_2W;
                                             res.YIELD_AVERAGE_1M = this.YIELD_AVERAGE_1M;
                                             res.YIELD_AVERAGE_2M = this.YIELD_AVERAGE_2M;
                                             res.YIELD_AVERAGE_3M = this.YIELD_AVERAGE_3M;
                                             res.YIELD_AVERAGE_6M = this.YIELD_AVERAGE_6M;
                                             res.YIELD_AVERAGE_12M = this.YIELD_AVERAGE_12M;
                                             res.Y2O_LAST = this.Y2O_LAST;
                                             res.Y2O_BID = this.Y2O_BID;
                                             res.Y2O_ASK = this.Y2O_ASK;
                                             res.Y2O_WAP = this.Y2O_WAP;
                                             res.Y2O_PREV = this.Y2O_PREV;
                                             res.Y2O_CHANGE = this.Y2O_CHANGE;
                                             res.Y2O_CHANGE_PCT = this.Y2O_CHANGE_PCT;
                                             res.YIELD_BID = this.YIELD_BID;
                                             res.YIELD_ASK = this.YIELD_ASK;
                                             res.DURATION_N = this.DURATION_N;
                                             // A NaN in the source always notifies on the target,
                                             // since the setter guard never sees NaN as equal.
                                             res.DURATION_O = this.DURATION_O;
                                             res.DURATION_ON = this.DURATION_ON;
                                             res.YIELD_SWA = this.YIELD_SWA;
                                             res.YIELD_O_SWA = this.YIELD_O_SWA;
                                             res.YIELD_CWA = this.YIELD_CWA;
                                             res.YIELD_O_CWA = this.YIELD_O_CWA;
                                             res.YIELD_AVERAGE_O2W = this.YIELD_AVERAGE_O2W;
                                             res.YIELD_AVERAGE_O1M = this.YIELD_AVERAGE_O1M;
                                             res.YIELD_AVERAGE_O2M = this.YIELD_AVERAGE_O2M;
                                             res.YIELD_AVERAGE_O3M = this.YIELD_AVERAGE_O3M;
                                             res.YIELD_AVERAGE_O6M = this.YIELD_AVERAGE_O6M;
                                             res.YIELD_AVERAGE_O12M = this.YIELD_AVERAGE_O12M;
                                             res.YIELD_AGG = this.YIELD_AGG;
                                             res.DURATION_AGG = this.DURATION_AGG;
                                             res.DISCOUNT = this.DISCOUNT;
                                             res.DEAL_ID = this.DEAL_ID;
                                             res.RECOMMENDATION = this.RECOMMENDATION;
                                             res.TARGET_PRICE = this.TARGET_PRICE;
                                             res.CBR_LOMBARD = this.CBR_LOMBARD;
                                             res.CBR_PLEDGE = this.CBR_PLEDGE;
                                             // A null source value clears the target property and
                                             // notifies only if the target held a value.
                                             res.FCH_B_I = this.FCH_B_I;
                                             res.FCH_B_N = this.FCH_B_N;
                                             res.MDS_B_I = this.MDS_B_I;
                                             res.MDS_B_N = this.MDS_B_N;
                                             res.SNP_B_I = this.SNP_B_I;
                                             res.SNP_B_N = this.SNP_B_N;
                                             res.AKM_BL_N = this.AKM_BL_N;
                                             res.RUS_B_N = this.RUS_B_N;
                                             res.EXP_BL_N = this.EXP_BL_N;
                                             res.FCH_E_LTI = this.FCH_E_LTI;
                                             res.FCH_E_DLTI = this.FCH_E_DLTI;
                                             res.MDS_E_LTI = this.MDS_E_LTI;
                                             res.MDS_E_LTN = this.MDS_E_LTN;
                                             res.RUS_E_I = this.RUS_E_I;
                                             res.RUS_E_N = this.RUS_E_N;
                                             res.SNP_E_LTI = this.SNP_E_LTI;
                                             res.SNP_E_N = this.SNP_E_N;
                                             res.AKM_E_N = this.AKM_E_N;
                                             res.EXP_E_N = this.EXP_E_N;
                                             res.BRIRARA_E_I = this.BRIRARA_E_I;
                                             res.BRIRARA_E_N = this.BRIRARA_E_N;
                                             res.BRIRARA_B_I = this.BRIRARA_B_I;
                                             res.BRIRARA_B_N = this.BRIRARA_B_N;
                                             res.PERIOD = this.PERIOD;
                                             res.PUBLICATION_DATE = this.PUBLICATION_DATE;
                                             res.FRCST_CHNG = this.FRCST_CHNG;
                                             res.FACT_FRCST_CHNG = this.FACT_FRCST_CHNG;
                                             res.SECTOR = this.SECTOR;
                                             res.POTENTIAL = this.POTENTIAL;
                                             res.DNT06BEG = this.DNT06BEG;
                                             res.DNT14BEG = this.DNT14BEG;
                                             res.DNT14MIN = this.DNT14MIN;
                                             res.DNT14MAX = this.DNT14MAX;
                                             res.DNT120BEG = this.DNT120BEG;
                                             res.DNT120MIN = this.DNT120MIN;
                                             res.DNT120MAX = this.DNT120MAX;
                                             res.DNT200BEG = this.DNT200BEG;
                                             res.DNT200MIN = this.DNT200MIN;
                                             res.DNT200MAX = this.DNT200MAX;
                                             res.DNT365BEG = this.DNT365BEG;
                                             res.DNT365MIN = this.DNT365MIN;
                                             res.DNT365MAX = this.DNT365MAX;
                                             res.REC_CHANGE = this.REC_CHANGE;
                                             // REC_VAL is copied as stored, not recomputed from
                                             // MPRICE and TARGET_PRICE.
                                             res.REC_VAL = this.REC_VAL;
                                             res.ISSUER = this.ISSUER;
                                             res.CONSENSUS_TIME = this.CONSENSUS_TIME;
                                             res.TP_CHNG_TIME = this.TP_CHNG_TIME;
                                             res.TP_CHNG = this.TP_CHNG;
                                             res.TP_CHNG_PCT = this.TP_CHNG_PCT;
                                             res.TP_CHNG_M = this.TP_CHNG_M;
                                             res.TP_CHNG_Q = this.TP_CHNG_Q;
                                             res.TP_CHNG_Y = this.TP_CHNG_Y;
                                             res.TP_CHNG_M_PCT = this.TP_CHNG_M_PCT;
                                             res.TP_CHNG_Q_PCT = this.TP_CHNG_Q_PCT;
                                             res.TP_CHNG_Y_PCT = this.TP_CHNG_Y_PCT;
                                             res.REC_BUY_PCT = this.REC_BUY_PCT;
                                             res.REC_SELL_PCT = this.REC_SELL_PCT;
                                             res.REC_HOLD_PCT = this.REC_HOLD_PCT;
                                             // int? copies to int? directly, so the overflow check
                                             // that FromDataRecord applies does not arise here.
                                             res.CONSENSUS_NUM_EST = this.CONSENSUS_NUM_EST;
                                             res.TP_HIGH = this.TP_HIGH;
                                             res.TP_LOW = this.TP_LOW;
                                             res.TP_MEDIAN = this.TP_MEDIAN;
                                             res.TP_DEVIATION = this.TP_DEVIATION;
                                             res.YIELD_PREV = this.YIELD_PREV;
                                             res.CONVEXITY = this.CONVEXITY;
                                             res.CONVEXITY_O = this.CONVEXITY_O;
                                             res.CONVEXITY_AGG = this.CONVEXITY_AGG;
                                             res.PVBP = this.PVBP;
                                             res.PVBP_O = this.PVBP_O;
                                             res.PVBP_AGG = this.PVBP_AGG;
                                             res.DNT06MIN = this.DNT06MIN;
                                             res.DNT06MAX = this.DNT06MAX;
                                             // After this last assignment, the target matches the
                                             // source on every property listed in AllNames.
                                             res.LCLOSE = this.LCLOSE;
   }

}
}
