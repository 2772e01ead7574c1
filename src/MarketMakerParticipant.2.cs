using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model {
  /// <summary> Вспомогательная таблица для Маркет мейкера </summary>
  [DescriptionAttribute("Вспомогательная таблица для Маркет мейкера")]
  [DataContractAttribute()]
  [Serializable()]
  public class MarketMakerParticipant : ELROLORObjectBase {
    #region Вложенный тип: PropertyNames

    /// <summary> Имена свойств класса </summary>
    public sealed class PropertyNames {
      /// <summary>
      /// These names are used for change notification and are also collected in AllNames.
      /// </summary>
      public const string id = "id";

      public const string id_market_maker = "id_market_maker";

      public const string date_from = "date_from";

      public const string date_to = "date_to";

      public const string participant = "participant";

      /// <summary> коллекция всех имен свойств (readOnly) </summary>
      public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

      static PropertyNames() {
        // The capacity of 5 matches the number of constants, in declaration order.
        var all = new System.Collections.Generic.List<string>(5);
        all.Add(id);
        all.Add(id_market_maker);
        all.Add(date_from);
        all.Add(date_to);
        all.Add(participant);
				
        AllNames = all.AsReadOnly();
		
      }

    }

    #endregion

    #region Поля

    private int _id;
    private int _id_market_maker;
    private DateTime _date_from;
    private DateTime _date_to;
    private bool _participant;

    #endregion

    #region Свойства

    [DataMemberAttribute(Order = 1)]
    public int id {
      get { return this._id; }
      set {
        if (this._id == value) return;
        var oldValue = this.id;
        this._id = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMakerParticipant.PropertyNames.id);
      }
    }

    [DataMemberAttribute(Order = 2)]
    public int id_market_maker {
      get { return this._id_market_maker; }
      set {
        if (this._id_market_maker == value) return;
        var oldValue = this.id_market_maker;
        this._id_market_maker = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMakerParticipant.PropertyNames.id_market_maker);
      }
    }

    [DataMemberAttribute(Order = 3)]
    public System.DateTime date_from {
      get { return this._date_from; }
      set {
        // DateTime equality compares ticks only and ignores Kind. A value that differs only in
        // Kind counts as unchanged and raises no event.
        if (this._date_from == value) return;
        var oldValue = this.date_from;
        this._date_from = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMakerParticipant.PropertyNames.date_from);
      }
    }

    [DataMemberAttribute(Order = 4)]
    public System.DateTime date_to {
      get { return this._date_to; }
      set {
        if (this._date_to == value) return;
        var oldValue = this.date_to;
        this._date_to = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMakerParticipant.PropertyNames.date_to);
      }
    }

    [DataMemberAttribute(Order = 5)]
    public bool participant {
      get { return this._participant; }
      set {
        if (this._participant == value) return;
        var oldValue = this.participant;
        this._participant = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketMakerParticipant.PropertyNames.participant);
      }
    }

    #endregion

    #region Методы

    /// <inheritdoc />
    public override object Clone() {
      var result = new Elrolor.Busines.Model.MarketMakerParticipant();
      this.CopyTo(result);
      return result;
    }
    /// <inheritdoc />
    public override void CopyTo(object toInstanceObj) {
      // The target must be a MarketMakerParticipant or a subclass of it, and must not be null.
      if (toInstanceObj == null) {
        throw new System.ArgumentNullException("toInstance");
      }
      if (!(toInstanceObj is Elrolor.Busines.Model.MarketMakerParticipant)) {
        throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
      }
      
			
      var toInstance = (Elrolor.Busines.Model.MarketMakerParticipant)toInstanceObj;

      toInstance.id = this.id;
      toInstance.id_market_maker = this.id_market_maker;
      // The dates are copied as values, together with their Kind.
      toInstance.date_from = this.date_from;
      toInstance.date_to = this.date_to;
      toInstance.participant = this.participant;
    }

    /// <summary>
    /// Создает новый экземпляр MarketMakerParticipant.
    /// </summary>
    public MarketMakerParticipant() : base() {
    }

    #endregion
  }
}
