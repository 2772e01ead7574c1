using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model {
  /// <summary> Дерево секторов (отраслей) эмитентов </summary>
  [DescriptionAttribute("Дерево секторов (отраслей) эмитентов")]
  [DataContractAttribute()]
  [Serializable()]
  public class MarketSector : ELROLORObjectBase {
    #region Вложенный тип: PropertyNames

    /// <summary> Имена свойств класса </summary>
    public sealed class PropertyNames {
      /// <summary>
      /// These names are used for change notification and are also listed in AllNames.
      /// </summary>
      public const string id = "id";

      public const string id_parent = "id_parent";

      public const string name_rus = "name_rus";

      public const string name_eng = "name_eng";

      public const string sort_order = "sort_order";

      /// <summary> коллекция всех имен свойств (readOnly) </summary>
      public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

      static PropertyNames() {
        // The capacity of 5 matches the number of constants, in declaration order.
        var all = new System.Collections.Generic.List<string>(5);
        all.Add(id);
        all.Add(id_parent);
        all.Add(name_rus);
        all.Add(name_eng);
        all.Add(sort_order);
				
        AllNames = all.AsReadOnly();
		
      }

    }

    #endregion

    #region Поля

    /// <summary>
    /// The identifier, the parent identifier and the sort order are 16-bit values.
    /// </summary>
    private Int16 _id;
    private Int16 _id_parent;
    private string _name_rus;
    private string _name_eng;
    private Int16 _sort_order;

    #endregion

    #region Свойства

    [DataMemberAttribute(Order = 1)]
    public Int16 id {
      get { return this._id; }
      set {
        if (this._id == value) return;
        var oldValue = this.id;
        this._id = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketSector.PropertyNames.id);
      }
    }

    [DataMemberAttribute(Order = 2)]
    public Int16 id_parent {
      get { return this._id_parent; }
      set {
        if (this._id_parent == value) return;
        var oldValue = this.id_parent;
        this._id_parent = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketSector.PropertyNames.id_parent);
      }
    }

    [DataMemberAttribute(Order = 3)]
    public string name_rus {
      get { return this._name_rus; }
      set {
        if (this._name_rus == value) return;
        var oldValue = this.name_rus;
        this._name_rus = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketSector.PropertyNames.name_rus);
      }
    }

    [DataMemberAttribute(Order = 4)]
    public string name_eng {
      get { return this._name_eng; }
      set {
        if (this._name_eng == value) return;
        var oldValue = this.name_eng;
        this._name_eng = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketSector.PropertyNames.name_eng);
      }
    }

    [DataMemberAttribute(Order = 5)]
    public Int16 sort_order {
      get { return this._sort_order; }
      set {
        if (this._sort_order == value) return;
        var oldValue = this.sort_order;
        this._sort_order = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketSector.PropertyNames.sort_order);
      }
    }

    #endregion

    #region Методы

    /// <inheritdoc />
    public override object Clone() {
      var result = new Elrolor.Busines.Model.MarketSector();
      this.CopyTo(result);
      return result;
    }
    /// <inheritdoc />
    public override void CopyTo(object toInstanceObj) {
      // A null target, or one that is not a MarketSector, throws before any field is written.
      if (toInstanceObj == null) {
        throw new System.ArgumentNullException("toInstance");
      }
      if (!(toInstanceObj is Elrolor.Busines.Model.MarketSector)) {
        throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
      }
      
			
      var toInstance = (Elrolor.Busines.Model.MarketSector)toInstanceObj;

      // Only the id_parent number is copied. No parent or child objects are involved.
      toInstance.id = this.id;
      toInstance.id_parent = this.id_parent;
      toInstance.name_rus = this.name_rus;
      toInstance.name_eng = this.name_eng;
      toInstance.sort_order = this.sort_order;
    }

    /// <summary>
    /// Создает новый экземпляр MarketSector.
    /// </summary>
    public MarketSector() : base() {
    }

    #endregion
  }
}
