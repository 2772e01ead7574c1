/*
 * Describes one instrument record for Excel use: identity and codes, names, exchange listing,
 * issuer, market sector, lot size, expiration date, currency, a Visible string and a registration
 * number. Every setter follows the same guard, storing the value and calling RaisePropertyChanged
 * with the matching PropertyNames constant only when the value actually changes. Clone and CopyTo
 * duplicate all eighteen properties through their setters, and PropertyNames.AllNames lists the
 * same eighteen names in DataMember order. The property list, the CopyTo assignments and AllNames
 * must be kept in step by hand whenever a member is added or removed.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
  /// <summary>
  /// Справочник инструментов для Excel
  /// </summary>
  [Serializable]
  [Description(@"Справочник инструментов для Excel")]
  [DataContract()]
  public partial class ExcelSecurity : ELROLORObjectBase
  {
    /// <summary>
    /// Id is a plain int starting at 0, so there is no unset state distinct from zero. With
    /// DataContractSerializer the members are written in ascending Order and read back through
    /// these setters, so the change guard runs during deserialization as well.
    /// </summary>
    private int _Id;
    /// <summary>
    /// Id экселевского инструмента
    /// </summary>
    [DataMember(Order = 1)]
    public int Id
    {
      get { return this._Id; }
      set
      {
        // The guard keeps repeated assignments of the same value quiet: setting Id to 7 twice
        // raises one notification, on the first assignment only.
        if (this._Id != value)
        {
          this._Id = value;
          RaisePropertyChanged(PropertyNames.Id);
        }
      }
    }
    private string _ElrolorCode = null;
    /// <summary>
    /// Код экселевского инструмента
    /// </summary>
    [DataMember(Order = 2)]
    public string ElrolorCode
    {
      get { return this._ElrolorCode; }
      set
      {
        // String inequality is an ordinal value comparison, so "ABC" replacing "abc" is a change,
        // while a different string object with the same characters is not.
        if (this._ElrolorCode != value)
        {
          this._ElrolorCode = value;
          RaisePropertyChanged(PropertyNames.ElrolorCode);
        }
      }
    }
    private string _ShortNameRus = null;
    /// <summary>
    /// Краткое русское название для Excel инструмента
    /// </summary>
    [DataMember(Order = 3)]
    public string ShortNameRus
    {
      get { return this._ShortNameRus; }
      set
      {
        if (this._ShortNameRus != value)
        {
          this._ShortNameRus = value;
          RaisePropertyChanged(PropertyNames.ShortNameRus);
        }
      }
    }
    private string _FullNameRus = null;
    /// <summary>
    /// Полное русское название для Excel инструмента
    /// </summary>
    [DataMember(Order = 4)]
    public string FullNameRus
    {
      get { return this._FullNameRus; }
      set
      {
        if (this._FullNameRus != value)
        {
          this._FullNameRus = value;
          RaisePropertyChanged(PropertyNames.FullNameRus);
        }
      }
    }
    private string _ISIN = null;
    /// <summary>
    /// Код ISIN для Excel инструмента
    /// </summary>
    [DataMember(Order = 5)]
    public string ISIN
    {
      get { return this._ISIN; }
      set
      {
        if (this._ISIN != value)
        {
          this._ISIN = value;
          RaisePropertyChanged(PropertyNames.ISIN);
        }
      }
    }
    private string _ElrolorCFI = null;
    /// <summary>
    /// Код CFI ускоренной версии ЕФИР для Excel инструмента
    /// </summary>
    [DataMember(Order = 6)]
    public string ElrolorCFI
    {
      get { return this._ElrolorCFI; }
      set
      {
        if (this._ElrolorCFI != value)
        {
          this._ElrolorCFI = value;
          RaisePropertyChanged(PropertyNames.ElrolorCFI);
        }
      }
    }
    private string _CFIName = null;
    /// <summary>
    /// Расшифровка кода CFI для Excel инструмента
    /// </summary>
    [DataMember(Order = 7)]
    public string CFIName
    {
      get { return this._CFIName; }
      set
      {
        if (this._CFIName != value)
        {
          this._CFIName = value;
          RaisePropertyChanged(PropertyNames.CFIName);
        }
      }
    }
    private string _Exchange = null;
    /// <summary>
    /// Биржа для Excel инструмента
    /// </summary>
    [DataMember(Order = 8)]
    public string Exchange
    {
      get { return this._Exchange; }
      set
      {
        if (this._Exchange != value)
        {
          this._Exchange = value;
          RaisePropertyChanged(PropertyNames.Exchange);
        }
      }
    }
    private string _ExchTicker = null;
    /// <summary>
    /// Тикер биржи для Excel инструмента
    /// </summary>
    [DataMember(Order = 9)]
    public string ExchTicker
    {
      get { return this._ExchTicker; }
      set
      {
        if (this._ExchTicker != value)
        {
          this._ExchTicker = value;
          RaisePropertyChanged(PropertyNames.ExchTicker);
        }
      }
    }
    private string _ExchSymbol = null;
    /// <summary>
    /// Код котировок в системе биржи для Excel инструмента
    /// </summary>
    [DataMember(Order = 10)]
    public string ExchSymbol
    {
      get { return this._ExchSymbol; }
      set
      {
        if (this._ExchSymbol != value)
        {
          this._ExchSymbol = value;
          RaisePropertyChanged(PropertyNames.ExchSymbol);
        }
      }
    }
    private string _EmitentCode = null;
    /// <summary>
    /// Код эмитента для Excel инструмента
    /// </summary>
    [DataMember(Order = 11)]
    public string EmitentCode
    {
      get { return this._EmitentCode; }
      set
      {
        if (this._EmitentCode != value)
        {
          this._EmitentCode = value;
          RaisePropertyChanged(PropertyNames.EmitentCode);
        }
      }
    }
    private string _EmitentName = null;
    /// <summary>
    /// Название эмитента для Excel инструмента
    /// </summary>
    [DataMember(Order = 12)]
    public string EmitentName
    {
      get { return this._EmitentName; }
      set
      {
        if (this._EmitentName != value)
        {
          this._EmitentName = value;
          RaisePropertyChanged(PropertyNames.EmitentName);
        }
      }
    }
    private string _MarketSector = null;
    /// <summary>
    /// Рыночный сектор для Excel инструмента
    /// </summary>
    [DataMember(Order = 13)]
    public string MarketSector
    {
      get { return this._MarketSector; }
      set
      {
        if (this._MarketSector != value)
        {
          this._MarketSector = value;
          RaisePropertyChanged(PropertyNames.MarketSector);
        }
      }
    }
    /// <summary>
    /// Comparison on long? is lifted: null to 100 raises, 100 to 100 does not, and 100 back to null
    /// raises again.
    /// </summary>
    private long? _LotSize;
    /// <summary>
    /// Размер лота для Excel инструмента
    /// </summary>
    [DataMember(Order = 14)]
    public long? LotSize
    {
      get { return this._LotSize; }
      set
      {
        if (this._LotSize != value)
        {
          this._LotSize = value;
          RaisePropertyChanged(PropertyNames.LotSize);
        }
      }
    }
    /// <summary>
    /// DateTime? equality compares only the tick count, so a value with the same ticks but a
    /// different DateTimeKind counts as equal. It is then not stored, and the old Kind stays in
    /// place.
    /// </summary>
    private Nullable<DateTime> _ExpirationDate;
    /// <summary>
    /// Дата экспирации для Excel инструмента
    /// </summary>
    [DataMember(Order = 15)]
    public Nullable<DateTime> ExpirationDate
    {
      get { return this._ExpirationDate; }
      set
      {
        if (this._ExpirationDate != value)
        {
          this._ExpirationDate = value;
          RaisePropertyChanged(PropertyNames.ExpirationDate);
        }
      }
    }
    private string _Currency = null;
    /// <summary>
    /// Валюта для Excel инструмента
    /// </summary>
    [DataMember(Order = 16)]
    public string Currency
    {
      get { return this._Currency; }
      set
      {
        if (this._Currency != value)
        {
          this._Currency = value;
          RaisePropertyChanged(PropertyNames.Currency);
        }
      }
    }
    /// <summary>
    /// Visible is held as a string, so any text, including null and "", is accepted and compared
    /// like the other string properties.
    /// </summary>
    private string _Visible = null;
    [DataMember(Order = 17)]
    public string Visible
    {
      get { return this._Visible; }
      set
      {
        if (this._Visible != value)
        {
          this._Visible = value;
          RaisePropertyChanged(PropertyNames.Visible);
        }
      }
    }
    private string _RegNum = null;
    /// <summary>
    /// Регистрационный номер выпуска (для векселей и облигаций)
    /// </summary>
    [DataMember(Order = 18)]
    public string RegNum
    {
      get { return this._RegNum; }
      set
      {
        if (this._RegNum != value)
        {
          this._RegNum = value;
          RaisePropertyChanged(PropertyNames.RegNum);
        }
      }
    }
    public override object Clone()
    {
      // Starts from a new instance whose fields hold defaults, so the setters called by CopyTo
      // raise on the copy only for values that differ from those defaults.
      ExcelSecurity toObj = new ExcelSecurity();
      CopyTo(toObj);
      return toObj;
    }
    /// <summary>
    /// Clone depends on this method for all copying, so a property left out here is also left at
    /// its default in every clone.
    /// </summary>
    public override void CopyTo(object toInstanceObj)
    {
      // Null and foreign types are rejected before any assignment, so a failed call leaves the
      // target unchanged.
      if (toInstanceObj == null)
        throw new ArgumentNullException("toInstance");
      if (!(toInstanceObj is ExcelSecurity))
        throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
      ExcelSecurity toObj = (ExcelSecurity)toInstanceObj;
      // The copy is shallow: nullable values are copied by value and strings by reference, and
      // since strings are immutable, later edits to either object do not affect the other.
      toObj.Id = this.Id;
      toObj.ElrolorCode = this.ElrolorCode;
      toObj.ShortNameRus = this.ShortNameRus;
      toObj.FullNameRus = this.FullNameRus;
      toObj.ISIN = this.ISIN;
      toObj.ElrolorCFI = this.ElrolorCFI;
      toObj.CFIName = this.CFIName;
      toObj.Exchange = this.Exchange;
      toObj.ExchTicker = this.ExchTicker;
      toObj.ExchSymbol = this.ExchSymbol;
      toObj.EmitentCode = this.EmitentCode;
      toObj.EmitentName = this.EmitentName;
      toObj.MarketSector = this.MarketSector;
      toObj.LotSize = this.LotSize;
      toObj.ExpirationDate = this.ExpirationDate;
      toObj.Currency = this.Currency;
      toObj.Visible = this.Visible;
      toObj.RegNum = this.RegNum;
    }
    public sealed partial class PropertyNames
    {
      public const string Id = "Id";
      public const string ElrolorCode = "ElrolorCode";
      public const string ShortNameRus = "ShortNameRus";
      public const string FullNameRus = "FullNameRus";
      public const string ISIN = "ISIN";
      public const string ElrolorCFI = "ElrolorCFI";
      public const string CFIName = "CFIName";
      public const string Exchange = "Exchange";
      public const string ExchTicker = "ExchTicker";
      public const string ExchSymbol = "ExchSymbol";
      public const string EmitentCode = "EmitentCode";
      public const string EmitentName = "EmitentName";
      public const string MarketSector = "MarketSector";
      public const string LotSize = "LotSize";
      public const string ExpirationDate = "ExpirationDate";
      public const string Currency = "Currency";
      public const string Visible = "Visible";
      public const string RegNum = "RegNum";
      /// <summary>
      /// Assigned once in the static constructor below, which runs before AllNames is first read.
      /// Its order mirrors the DataMember Order numbers 1 to 18.
      /// </summary>
      public static readonly ReadOnlyCollection<string> AllNames;


      static PropertyNames()
      {
        List<string> names = new List<string>();
        names.Add(Id);
        names.Add(ElrolorCode);
        names.Add(ShortNameRus);
        names.Add(FullNameRus);
        names.Add(ISIN);
        names.Add(ElrolorCFI);
        names.Add(CFIName);
        names.Add(Exchange);
        names.Add(ExchTicker);
        names.Add(ExchSymbol);
        names.Add(EmitentCode);
        names.Add(EmitentName);
        names.Add(MarketSector);
        names.Add(LotSize);
        names.Add(ExpirationDate);
        names.Add(Currency);
        names.Add(Visible);
        names.Add(RegNum);

        // AsReadOnly returns a wrapper over names, so AllNames cannot be changed through the
        // collection.
        AllNames = names.AsReadOnly();
      }
    }
  }

}
