using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
  /// <summary>
  /// Финансовый инструмент
  /// </summary>
  [Serializable]
  [Description(@"Финансовый инструмент")]
  [DataContract()]
  public class FinTool : ELROLORObjectBase
  {
    /// <summary>
    /// id, id_trading_iss and id_fintool are separate int fields; each is copied and notified on
    /// its own.
    /// </summary>
    private int _id;
    /// <summary>
    /// Внутренний идентификатор инструмента
    /// </summary>
    [DataMember(Order = 1)]
    public int id
    {
      get { return this._id; }
      set
      {
        if (this._id != value)
        {
          this._id = value;
          RaisePropertyChanged(PropertyNames.id);
        }
      }
    }
    private int _id_emitent;
    /// <summary>
    /// Код эмитента ценной бумаги
    /// </summary>
    [DataMember(Order = 2)]
    public int id_emitent
    {
      get { return this._id_emitent; }
      set
      {
        if (this._id_emitent != value)
        {
          this._id_emitent = value;
          RaisePropertyChanged(PropertyNames.id_emitent);
        }
      }
    }
    /// <summary>
    /// Plain int: an instrument with no parent still carries a number, 0 when unset.
    /// </summary>
    private int _id_parent;
    /// <summary>
    /// Код родительского инструмента из вышестоящего класса
    /// </summary>
    [DataMember(Order = 3)]
    public int id_parent
    {
      get { return this._id_parent; }
      set
      {
        if (this._id_parent != value)
        {
          this._id_parent = value;
          RaisePropertyChanged(PropertyNames.id_parent);
        }
      }
    }
    /// <summary>
    /// Free-text code; nothing here checks length or format.
    /// </summary>
    private string _cfi_brirara = null;
    /// <summary>
    /// Код CFI Instrument Financial eXchange
    /// </summary>
    [DataMember(Order = 4)]
    public string cfi_brirara
    {
      get { return this._cfi_brirara; }
      set
      {
        if (this._cfi_brirara != value)
        {
          this._cfi_brirara = value;
          RaisePropertyChanged(PropertyNames.cfi_brirara);
        }
      }
    }
    private string _fullname_rus = null;
    /// <summary>
    /// Полное русское название
    /// </summary>
    [DataMember(Order = 5)]
    public string fullname_rus
    {
      get { return this._fullname_rus; }
      set
      {
        if (this._fullname_rus != value)
        {
          this._fullname_rus = value;
          RaisePropertyChanged(PropertyNames.fullname_rus);
        }
      }
    }
    private string _fullname_eng = null;
    /// <summary>
    /// Полное название на английском
    /// </summary>
    [DataMember(Order = 6)]
    public string fullname_eng
    {
      get { return this._fullname_eng; }
      set
      {
        if (this._fullname_eng != value)
        {
          this._fullname_eng = value;
          RaisePropertyChanged(PropertyNames.fullname_eng);
        }
      }
    }
    private string _shortname_rus = null;
    /// <summary>
    /// Краткое название на русском
    /// </summary>
    [DataMember(Order = 7)]
    public string shortname_rus
    {
      get { return this._shortname_rus; }
      set
      {
        if (this._shortname_rus != value)
        {
          this._shortname_rus = value;
          RaisePropertyChanged(PropertyNames.shortname_rus);
        }
      }
    }
    private string _shortname_eng = null;
    /// <summary>
    /// Краткое название на английском
    /// </summary>
    [DataMember(Order = 8)]
    public string shortname_eng
    {
      get { return this._shortname_eng; }
      set
      {
        if (this._shortname_eng != value)
        {
          this._shortname_eng = value;
          RaisePropertyChanged(PropertyNames.shortname_eng);
        }
      }
    }
    private string _isin = null;
    /// <summary>
    /// Код ISIN
    /// </summary>
    [DataMember(Order = 9)]
    public string isin
    {
      get { return this._isin; }
      set
      {
        if (this._isin != value)
        {
          this._isin = value;
          RaisePropertyChanged(PropertyNames.isin);
        }
      }
    }
    /// <summary>
    /// Non-nullable int; an unset value reads as 0 rather than null.
    /// </summary>
    private int _id_trading_iss;
    /// <summary>
    /// Внутренний ID торгового выпуска
    /// </summary>
    [DataMember(Order = 10)]
    public int id_trading_iss
    {
      get { return this._id_trading_iss; }
      set
      {
        if (this._id_trading_iss != value)
        {
          this._id_trading_iss = value;
          RaisePropertyChanged(PropertyNames.id_trading_iss);
        }
      }
    }
    private int _id_fintool;
    /// <summary>
    /// Внутренний ID инструмента
    /// </summary>
    [DataMember(Order = 11)]
    public int id_fintool
    {
      get { return this._id_fintool; }
      set
      {
        if (this._id_fintool != value)
        {
          this._id_fintool = value;
          RaisePropertyChanged(PropertyNames.id_fintool);
        }
      }
    }
    /// <summary>
    /// Defaults to false; only a real change of the flag raises an event.
    /// </summary>
    private bool _has_forecast;
    [DataMember(Order = 12)]
    public bool has_forecast
    {
      get { return this._has_forecast; }
      set
      {
        if (this._has_forecast != value)
        {
          this._has_forecast = value;
          RaisePropertyChanged(PropertyNames.has_forecast);
        }
      }
    }
    /// <summary>
    /// Nullable so that null stays distinct from 0.
    /// </summary>
    private Nullable<int> _finmarket_id;
    [DataMember(Order = 13)]
    public Nullable<int> finmarket_id
    {
      get { return this._finmarket_id; }
      set
      {
        // Lifted comparison: null to null counts as equal, null to a number counts as a change.
        if (this._finmarket_id != value)
        {
          this._finmarket_id = value;
          RaisePropertyChanged(PropertyNames.finmarket_id);
        }
      }
    }
    /// <summary>
    /// Clone goes through CopyTo, so all thirteen members come across.
    /// </summary>
    public override object Clone()
    {
      FinTool toObj = new FinTool();
      CopyTo(toObj);
      return toObj;
    }
    /// <summary>
    /// Copies all thirteen members through the setters, so the target raises one event per
    /// differing field.
    /// </summary>
    public override void CopyTo(object toInstanceObj)
    {
      // The reported parameter name is "toInstance" in both checks.
      if (toInstanceObj == null)
        throw new ArgumentNullException("toInstance");
      // Only FinTool or a derived type is accepted; derived types get only these fields.
      if (!(toInstanceObj is FinTool))
        throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
      FinTool toObj = (FinTool)toInstanceObj;
      toObj.id = this.id;
      toObj.id_emitent = this.id_emitent;
      toObj.id_parent = this.id_parent;
      toObj.cfi_brirara = this.cfi_brirara;
      toObj.fullname_rus = this.fullname_rus;
      toObj.fullname_eng = this.fullname_eng;
      toObj.shortname_rus = this.shortname_rus;
      toObj.shortname_eng = this.shortname_eng;
      toObj.isin = this.isin;
      toObj.id_trading_iss = this.id_trading_iss;
      toObj.id_fintool = this.id_fintool;
      toObj.has_forecast = this.has_forecast;
      toObj.finmarket_id = this.finmarket_id;
    }
    /// <summary>
    /// The constants serve as change-notification names and fill AllNames; a new property needs
    /// both plus a CopyTo line.
    /// </summary>
    public sealed class PropertyNames
    {
      public const string id = "id";
      public const string id_emitent = "id_emitent";
      public const string id_parent = "id_parent";
      public const string cfi_brirara = "cfi_brirara";
      public const string fullname_rus = "fullname_rus";
      public const string fullname_eng = "fullname_eng";
      public const string shortname_rus = "shortname_rus";
      public const string shortname_eng = "shortname_eng";
      public const string isin = "isin";
      public const string id_trading_iss = "id_trading_iss";
      public const string id_fintool = "id_fintool";
      public const string has_forecast = "has_forecast";
      public const string finmarket_id = "finmarket_id";
      public static readonly ReadOnlyCollection<string> AllNames;


      /// <summary>
      /// Names are added in DataMember order 1 to 13, once per AppDomain.
      /// </summary>
      static PropertyNames()
      {
        List<string> names = new List<string>();
        names.Add(id);
        names.Add(id_emitent);
        names.Add(id_parent);
        names.Add(cfi_brirara);
        names.Add(fullname_rus);
        names.Add(fullname_eng);
        names.Add(shortname_rus);
        names.Add(shortname_eng);
        names.Add(isin);
        names.Add(id_trading_iss);
        names.Add(id_fintool);
        names.Add(has_forecast);
        names.Add(finmarket_id);

        // Read-only view; callers cannot change the name list.
        AllNames = names.AsReadOnly();
      }
    }
  }

}
