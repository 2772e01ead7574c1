/*
 * Describes a trading board of an exchange by the exchange's numeric code, the board's code and
 * its names in Russian and Latin script. Each setter stores a value and calls RaisePropertyChanged
 * only when it differs from the current one. Clone and CopyTo copy all four properties through
 * those setters, and PropertyNames.AllNames lists the same four names in DataMember order.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
  /// <summary>
  /// Биржевая торговая площадка
  /// </summary>
  [Serializable]
  [Description(@"Биржевая торговая площадка")]
  [DataContract()]
  public partial class ExchangeBoard : ELROLORObjectBase
  {
    /// <summary>
    /// As a short, id_trade_site holds values from -32768 to 32767 and defaults to 0 on a new
    /// instance.
    /// </summary>
    private short _id_trade_site;
    /// <summary>
    /// Код биржи
    /// </summary>
    [DataMember(Order = 1)]
    public short id_trade_site
    {
      get { return this._id_trade_site; }
      set
      {
        if (this._id_trade_site != value)
        {
          this._id_trade_site = value;
          RaisePropertyChanged(PropertyNames.id_trade_site);
        }
      }
    }
    private string _id_board = null;
    /// <summary>
    /// Код торговой площадки
    /// </summary>
    [DataMember(Order = 2)]
    public string id_board
    {
      get { return this._id_board; }
      set
      {
        if (this._id_board != value)
        {
          this._id_board = value;
          RaisePropertyChanged(PropertyNames.id_board);
        }
      }
    }
    private string _name_rus = null;
    /// <summary>
    /// Название на русском языке
    /// </summary>
    [DataMember(Order = 3)]
    public string name_rus
    {
      get { return this._name_rus; }
      set
      {
        if (this._name_rus != value)
        {
          this._name_rus = value;
          RaisePropertyChanged(PropertyNames.name_rus);
        }
      }
    }
    private string _name_eng = null;
    /// <summary>
    /// Название на латинице
    /// </summary>
    [DataMember(Order = 4)]
    public string name_eng
    {
      get { return this._name_eng; }
      set
      {
        if (this._name_eng != value)
        {
          this._name_eng = value;
          RaisePropertyChanged(PropertyNames.name_eng);
        }
      }
    }
    public override object Clone()
    {
      // A board whose id_trade_site is 0 and whose strings are null clones without any
      // notification on the copy, since every assigned value equals the new object's default.
      ExchangeBoard toObj = new ExchangeBoard();
      CopyTo(toObj);
      return toObj;
    }
    public override void CopyTo(object toInstanceObj)
    {
      if (toInstanceObj == null)
        throw new ArgumentNullException("toInstance");
      // Accepts ExchangeBoard or any subclass; other types raise ArgumentOutOfRangeException
      // before anything is written.
      if (!(toInstanceObj is ExchangeBoard))
        throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
      ExchangeBoard toObj = (ExchangeBoard)toInstanceObj;
      toObj.id_trade_site = this.id_trade_site;
      toObj.id_board = this.id_board;
      toObj.name_rus = this.name_rus;
      toObj.name_eng = this.name_eng;
    }
    public sealed partial class PropertyNames
    {
      public const string id_trade_site = "id_trade_site";
      public const string id_board = "id_board";
      public const string name_rus = "name_rus";
      public const string name_eng = "name_eng";
      public static readonly ReadOnlyCollection<string> AllNames;


      static PropertyNames()
      {
        List<string> names = new List<string>();
        names.Add(id_trade_site);
        names.Add(id_board);
        names.Add(name_rus);
        names.Add(name_eng);

        // The read-only wrapper keeps callers from altering the name list built above.
        AllNames = names.AsReadOnly();
      }
    }
  }

}
