using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model {
  /// <summary> Маркет мейкер </summary>
  [DescriptionAttribute("Маркет мейкер")]
  [DataContractAttribute()]
  [Serializable()]
  public class MarketMaker : ELROLORObjectBase {
    #region Вложенный тип: PropertyNames

    /// <summary> Имена свойств класса </summary>
    public sealed class PropertyNames {
      /// <summary>
      /// These constants are the names passed to RaisePropertyChanged. They match the property
      /// names exactly, in lower snake case.
      /// </summary>
      public const string id = "id";

      public const string name_rus = "name_rus";

      public const string name_eng = "name_eng";

      public const string okpo = "okpo";

      public const string id_firm = "id_firm";

      public const string id_elrolor_user = "id_elrolor_user";

      public const string shortname_rus = "shortname_rus";

      public const string shortname_eng = "shortname_eng";

      /// <summary> коллекция всех имен свойств (readOnly) </summary>
      public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

      static PropertyNames() {
        // The capacity of 8 matches the number of constants. AllNames keeps declaration order.
        var all = new System.Collections.Generic.List<string>(8);
        all.Add(id);
        all.Add(name_rus);
        all.Add(name_eng);
        all.Add(okpo);
        all.Add(id_firm);
        all.Add(id_elrolor_user);
        all.Add(shortname_rus);
        all.Add(shortname_eng);
				
        AllNames = all.AsReadOnly();
		
      }

    }

    #endregion

    #region Поля

    private int _id;
    private string _name_rus;
    private string _name_eng;
    private string _okpo;
    private int _id_firm;
    private int _id_elrolor_user;
    private string _shortname_rus;
    private string _shortname_eng;

    #endregion

    #region Свойства

    [DataMemberAttribute(Order = 1)]
    public int id {
      get { return this._id; }
      set {
        // Strings compare with ==, which is by value, so setting an equal string raises no event.
        // The same equality-check pattern applies to every setter in this class.
        if (this._id == value) return;
        var oldValue = this.id;
        this._id = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMaker.PropertyNames.id);
      }
    }

    [DataMemberAttribute(Order = 2)]
    public string name_rus {
      get { return this._name_rus; }
      set {
        if (this._name_rus == value) return;
        var oldValue = this.name_rus;
        this._name_rus = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMaker.PropertyNames.name_rus);
      }
    }

    [DataMemberAttribute(Order = 3)]
    public string name_eng {
      get { return this._name_eng; }
      set {
        if (this._name_eng == value) return;
        var oldValue = this.name_eng;
        this._name_eng = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMaker.PropertyNames.name_eng);
      }
    }

    [DataMemberAttribute(Order = 4)]
    public string okpo {
      get { return this._okpo; }
      set {
        if (this._okpo == value) return;
        var oldValue = this.okpo;
        this._okpo = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMaker.PropertyNames.okpo);
      }
    }

    [DataMemberAttribute(Order = 5)]
    public int id_firm {
      get { return this._id_firm; }
      set {
        if (this._id_firm == value) return;
        var oldValue = this.id_firm;
        this._id_firm = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMaker.PropertyNames.id_firm);
      }
    }

    [DataMemberAttribute(Order = 6)]
    public int id_elrolor_user {
      get { return this._id_elrolor_user; }
      set {
        if (this._id_elrolor_user == value) return;
        var oldValue = this.id_elrolor_user;
        this._id_elrolor_user = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMaker.PropertyNames.id_elrolor_user);
      }
    }

    [DataMemberAttribute(Order = 7)]
    public string shortname_rus {
      get { return this._shortname_rus; }
      set {
        if (this._shortname_rus == value) return;
        var oldValue = this.shortname_rus;
        this._shortname_rus = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMaker.PropertyNames.shortname_rus);
      }
    }

    [DataMemberAttribute(Order = 8)]
    public string shortname_eng {
      get { return this._shortname_eng; }
      set {
        if (this._shortname_eng == value) return;
        var oldValue = this.shortname_eng;
        this._shortname_eng = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMaker.PropertyNames.shortname_eng);
      }
    }

    #endregion

    #region Методы

    /// <inheritdoc />
    public override object Clone() {
      var result = new Elrolor.Busines.Model.MarketMaker();
      this.CopyTo(result);
      return result;
    }
    /// <inheritdoc />
    public override void CopyTo(object toInstanceObj) {
      // The exception reports the parameter name as "toInstance". A null target throws, and a
      // target of another type throws ArgumentOutOfRangeException.
      if (toInstanceObj == null) {
        throw new System.ArgumentNullException("toInstance");
      }
      if (!(toInstanceObj is Elrolor.Busines.Model.MarketMaker)) {
        throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
      }
      
			
      var toInstance = (Elrolor.Busines.Model.MarketMaker)toInstanceObj;

      // Each field is set through its property, so the target raises PropertyChanged only for
      // values that differ. The string fields share references with the source rather than being
      // copied.
      toInstance.id = this.id;
      toInstance.name_rus = this.name_rus;
      toInstance.name_eng = this.name_eng;
      toInstance.okpo = this.okpo;
      toInstance.id_firm = this.id_firm;
      toInstance.id_elrolor_user = this.id_elrolor_user;
      toInstance.shortname_rus = this.shortname_rus;
      toInstance.shortname_eng = this.shortname_eng;
    }

    /// <summary>
    /// Создает новый экземпляр MarketMaker.
    /// </summary>
    public MarketMaker() : base() {
    }

    #endregion
  }
}
