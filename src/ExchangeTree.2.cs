using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
  /// <summary>
  /// Дерево бирж и торговых площадок
  /// </summary>
  [Serializable]
  [Description(@"Дерево бирж и торговых площадок")]
  [DataContract()]
  public class ExchangeTree : ELROLORObjectBase
  {
    /// <summary>
    /// Node id and parent id are short, so node codes must fit in -32768..32767.
    /// </summary>
    private short _id;
    /// <summary>
    /// Код узла
    /// </summary>
    [DataMember(Order = 1)]
    public short id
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
    /// <summary>
    /// Not nullable: a node with no parent still carries a number, 0 when never set.
    /// </summary>
    private short _id_parent;
    /// <summary>
    /// Код родительского
    /// </summary>
    [DataMember(Order = 2)]
    public short id_parent
    {
      get { return this._id_parent; }
      set
      {
        // A change of parent raises a change event; rebuilding the hierarchy is left to whoever
        // listens.
        if (this._id_parent != value)
        {
          this._id_parent = value;
          RaisePropertyChanged(PropertyNames.id_parent);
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
    /// Название на английском языке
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
    /// <summary>
    /// Sort position among nodes, limited to the short range; unset reads as 0.
    /// </summary>
    private short _sort_order;
    /// <summary>
    /// Сортировка
    /// </summary>
    [DataMember(Order = 5)]
    public short sort_order
    {
      get { return this._sort_order; }
      set
      {
        if (this._sort_order != value)
        {
          this._sort_order = value;
          RaisePropertyChanged(PropertyNames.sort_order);
        }
      }
    }
    private string _shortname_rus = null;
    /// <summary>
    /// Краткое название на русском языке
    /// </summary>
    [DataMember(Order = 6)]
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
    /// Краткое название на английском языке
    /// </summary>
    [DataMember(Order = 7)]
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
    /// <summary>
    /// Returns a new node equal to this one; no links to other nodes are held, so the clone is a
    /// flat copy.
    /// </summary>
    public override object Clone()
    {
      ExchangeTree toObj = new ExchangeTree();
      CopyTo(toObj);
      return toObj;
    }
    /// <summary>
    /// Copies all seven members including id_parent, so the copy points at the same parent node
    /// number.
    /// </summary>
    public override void CopyTo(object toInstanceObj)
    {
      if (toInstanceObj == null)
        throw new ArgumentNullException("toInstance");
      // A non-ExchangeTree target raises ArgumentOutOfRangeException; derived types get only these
      // seven fields.
      if (!(toInstanceObj is ExchangeTree))
        throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
      ExchangeTree toObj = (ExchangeTree)toInstanceObj;
      toObj.id = this.id;
      toObj.id_parent = this.id_parent;
      toObj.name_rus = this.name_rus;
      toObj.name_eng = this.name_eng;
      toObj.sort_order = this.sort_order;
      toObj.shortname_rus = this.shortname_rus;
      toObj.shortname_eng = this.shortname_eng;
    }
    /// <summary>
    /// Constant values equal the property names; AllNames holds all seven in DataMember order.
    /// </summary>
    public sealed class PropertyNames
    {
      public const string id = "id";
      public const string id_parent = "id_parent";
      public const string name_rus = "name_rus";
      public const string name_eng = "name_eng";
      public const string sort_order = "sort_order";
      public const string shortname_rus = "shortname_rus";
      public const string shortname_eng = "shortname_eng";
      public static readonly ReadOnlyCollection<string> AllNames;


      /// <summary>
      /// Fills AllNames once, before first use of any constant in this class.
      /// </summary>
      static PropertyNames()
      {
        List<string> names = new List<string>();
        names.Add(id);
        names.Add(id_parent);
        names.Add(name_rus);
        names.Add(name_eng);
        names.Add(sort_order);
        names.Add(shortname_rus);
        names.Add(shortname_eng);

        // Exposed read-only so the name list stays fixed.
        AllNames = names.AsReadOnly();
      }
    }
  }

}
