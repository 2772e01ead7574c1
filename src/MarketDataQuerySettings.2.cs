using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.Serialization;
using System.Text;

namespace Elrolor.Busines.Model {
  /// <summary> Настройки загрузки MarketData данных, заданных юзером ЭФиР клиента </summary>
  [DescriptionAttribute("Настройки загрузки MarketData данных, заданных юзером ЭФиР клиента")]
  [DataContractAttribute()]
  [Serializable()]
  public class MarketDataQuerySettings : ELROLORObjectBase, IEquatable<MarketDataQuerySettings> {
    #region Переопределенные методы

    /// <summary>
    /// Получить объект по строке QueryString.
    /// </summary>
    /// <param name="rawQuery"></param>
    /// <returns></returns>
    public static MarketDataQuerySettings FromQueryString(string rawQuery) {
      // The query string is parsed by the project's own HttpUtility in the _Internal namespace,
      // not System.Web; FromQuery then reads its keys in lower case.
      var queryStringStorage = Elrolor.Busines.Model._Internal.HttpUtility.ParseQueryString(rawQuery);
      var result = FromQuery(queryStringStorage);
			
      return result;
    }

    /// <summary>
    /// Keys are looked up by the lowercased property names, matching what AsQueryString writes. A
    /// missing freq becomes 0, a missing querysource becomes Unknown, and a missing flag becomes
    /// false. Only the exact text "true" sets a flag. A freq that is not an integer, or a
    /// querysource that names no enum member, throws.
    /// </summary>
    public static MarketDataQuerySettings FromQuery(System.Collections.Specialized.NameValueCollection urlQuery) {
      var result = new MarketDataQuerySettings {
          Freq = int.Parse(urlQuery[PropertyNames.Freq.ToLowerInvariant()] ?? "0"),
          ShowBeforeTorg = urlQuery[PropertyNames.ShowBeforeTorg.ToLowerInvariant()] == "true",
          ShowAfterTorg = urlQuery[PropertyNames.ShowAfterTorg.ToLowerInvariant()] == "true",
          ShowBeforeBegin = urlQuery[PropertyNames.ShowBeforeBegin.ToLowerInvariant()] == "true",
          ShowAfterEnd = urlQuery[PropertyNames.ShowAfterEnd.ToLowerInvariant()] == "true",
          ShowHolidays = urlQuery[PropertyNames.ShowHolidays.ToLowerInvariant()] == "true",
          QuerySource = (MarketDataQuerySource) Enum.Parse(typeof (MarketDataQuerySource), urlQuery[PropertyNames.QuerySource.ToLowerInvariant()] ?? MarketDataQuerySource.Unknown.ToString(), true),
      };

      return result;
    }

		

    /// <summary>
    /// Получить строку QueryString по объекту.
    /// </summary>
    /// <returns></returns>
    public string AsQueryString() {
      // Output has the form
      // "freq=500&showbeforetorg=true&showaftertorg=false&...&querysource=unknown". Parameter
      // order follows the property order, and values are not URL-encoded. That is enough here
      // because the values are digits, lowercased booleans and enum names.
      var builder = new StringBuilder();

      builder.Append(PropertyNames.Freq.ToLowerInvariant());
      builder.Append('=');
      builder.Append(this.Freq);
       
      builder.Append('&');
      builder.Append(PropertyNames.ShowBeforeTorg.ToLowerInvariant());
      builder.Append('=');
      // The flag is written lowercased as "true" or "false", since FromQuery compares against the
      // exact lowercase text "true".
      builder.Append(this.ShowBeforeTorg.ToString(CultureInfo.InvariantCulture).ToLowerInvariant());
       
      builder.Append('&');
      builder.Append(PropertyNames.ShowAfterTorg.ToLowerInvariant());
      builder.Append('=');
      builder.Append(this.ShowAfterTorg.ToString(CultureInfo.InvariantCulture).ToLowerInvariant());
       
      builder.Append('&');
      builder.Append(PropertyNames.ShowBeforeBegin.ToLowerInvariant());
      builder.Append('=');
      builder.Append(this.ShowBeforeBegin.ToString(CultureInfo.InvariantCulture).ToLowerInvariant());
       
      builder.Append('&');
      builder.Append(PropertyNames.ShowAfterEnd.ToLowerInvariant());
      builder.Append('=');
      builder.Append(this.ShowAfterEnd.ToString(CultureInfo.InvariantCulture).ToLowerInvariant());
       
      builder.Append('&');
      builder.Append(PropertyNames.ShowHolidays.ToLowerInvariant());
      builder.Append('=');
      builder.Append(this.ShowHolidays.ToString(CultureInfo.InvariantCulture).ToLowerInvariant());
       
      builder.Append('&');
      builder.Append(PropertyNames.QuerySource.ToLowerInvariant());
      builder.Append('=');
      // The enum name is lowercased. FromQuery can still read it back because Enum.Parse is called
      // with ignoreCase true.
      builder.Append(this.QuerySource.ToString().ToLowerInvariant());

      return builder.ToString();
    }

    /// <inheritdoc />
    public override bool Equals(object obj) {
      if (ReferenceEquals(null, obj)) return false;
      if (ReferenceEquals(this, obj)) return true;
      // Only the exact type counts, so a subclass instance never equals a MarketDataQuerySettings
      // even when all its fields match.
      if (obj.GetType() != typeof (MarketDataQuerySettings)) return false;
      return this.Equals((MarketDataQuerySettings) obj);
    }

    /// <inheritdoc />
    public override int GetHashCode() {
      // Overflow in the multiplications is wrapped, not checked. The hash uses the same seven
      // fields that Equals compares, so equal objects give equal hashes.
      unchecked {
        var result = Freq;
        result = (result * 397) ^ _ShowBeforeTorg.GetHashCode();
        result = (result * 397) ^ _ShowAfterTorg.GetHashCode();
        result = (result * 397) ^ _ShowBeforeBegin.GetHashCode();
        result = (result * 397) ^ _ShowAfterEnd.GetHashCode();
        result = (result * 397) ^ _ShowHolidays.GetHashCode();
        result = (result * 397) ^ _QuerySource.GetHashCode();

        return result;
      }
    }

    /// <summary>
    /// Compares all seven settings. Any new setting must be added here, in GetHashCode, in the
    /// query string methods and in CopyTo.
    /// </summary>
    public bool Equals(MarketDataQuerySettings other) {
      if (ReferenceEquals(null, other)) return false;
      if (ReferenceEquals(this, other)) return true;
      return other.Freq == this.Freq && other.ShowBeforeTorg.Equals(this.ShowBeforeTorg) && other.ShowAfterTorg.Equals(this.ShowAfterTorg) && other.ShowBeforeBegin.Equals(this.ShowBeforeBegin) && other.ShowAfterEnd.Equals(this.ShowAfterEnd) && other.ShowHolidays.Equals(this.ShowHolidays) && other.QuerySource.Equals(this.QuerySource);
    }

    #endregion

    #region Поля

    /// <summary> Частота в миллисекундах </summary>
    private int _Freq;

    /// <summary> Показываем до начала Торгов </summary>
    private bool _ShowBeforeTorg;

    /// <summary> Показываем после окончания Торгов </summary>
    private bool _ShowAfterTorg;

    /// <summary> Показываем до начала дня </summary>
    private bool _ShowBeforeBegin;

    /// <summary> Показываем после окончания дня </summary>
    private bool _ShowAfterEnd;

    /// <summary> Показываем выходные дни </summary>
    private bool _ShowHolidays;

    /// <summary> Откуда запрашиваем данные </summary>
    private MarketDataQuerySource _QuerySource;

    #endregion

    #region Вложенный тип: PropertyNames

    /// <summary> Имена свойств класса </summary>
    public sealed class PropertyNames {
      /// <summary> Частота в миллисекундах </summary>
      public const string Freq = "Freq";

      /// <summary> Показываем до начала Торгов </summary>
      public const string ShowBeforeTorg = "ShowBeforeTorg";

      /// <summary> Показываем после окончания Торгов </summary>
      public const string ShowAfterTorg = "ShowAfterTorg";

      /// <summary> Показываем до начала дня </summary>
      public const string ShowBeforeBegin = "ShowBeforeBegin";

      /// <summary> Показываем после окончания дня </summary>
      public const string ShowAfterEnd = "ShowAfterEnd";

      /// <summary> Показываем выходные дни </summary>
      public const string ShowHolidays = "ShowHolidays";

      /// <summary> Откуда запрашиваем данные </summary>
      public const string QuerySource = "QuerySource";

      /// <summary> коллекция всех имен свойств (readOnly) </summary>
      public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

      static PropertyNames() {
        // The capacity of 7 matches the number of constants. AllNames keeps declaration order.
        var all = new System.Collections.Generic.List<string>(7);
        all.Add(Freq);
        all.Add(ShowBeforeTorg);
        all.Add(ShowAfterTorg);
        all.Add(ShowBeforeBegin);
        all.Add(ShowAfterEnd);
        all.Add(ShowHolidays);
        all.Add(QuerySource);
				
        AllNames = all.AsReadOnly();
		
      }

    }

    #endregion

    #region Свойства

    /// <summary> Частота в миллисекундах </summary>
    [DataMemberAttribute(Order = 1)]
    public int Freq {
      get { return this._Freq; }
      set {
        // Assigning the same value raises no PropertyChanged. oldValue is captured but never
        // passed on.
        if (this._Freq == value) return;
        var oldValue = this.Freq;
        this._Freq = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketDataQuerySettings.PropertyNames.Freq);
      }
    }

    /// <summary> Показываем до начала Торгов </summary>
    [DataMemberAttribute(Order = 2)]
    public bool ShowBeforeTorg {
      get { return this._ShowBeforeTorg; }
      set {
        if (this._ShowBeforeTorg == value) return;
        var oldValue = this.ShowBeforeTorg;
        this._ShowBeforeTorg = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketDataQuerySettings.PropertyNames.ShowBeforeTorg);
      }
    }

    /// <summary> Показываем после окончания Торгов </summary>
    [DataMemberAttribute(Order = 3)]
    public bool ShowAfterTorg {
      get { return this._ShowAfterTorg; }
      set {
        if (this._ShowAfterTorg == value) return;
        var oldValue = this.ShowAfterTorg;
        this._ShowAfterTorg = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketDataQuerySettings.PropertyNames.ShowAfterTorg);
      }
    }

    /// <summary> Показываем до начала дня </summary>
    [DataMemberAttribute(Order = 4)]
    public bool ShowBeforeBegin {
      get { return this._ShowBeforeBegin; }
      set {
        if (this._ShowBeforeBegin == value) return;
        var oldValue = this.ShowBeforeBegin;
        this._ShowBeforeBegin = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketDataQuerySettings.PropertyNames.ShowBeforeBegin);
      }
    }

    /// <summary> Показываем после окончания дня </summary>
    [DataMemberAttribute(Order = 5)]
    public bool ShowAfterEnd {
      get { return this._ShowAfterEnd; }
      set {
        if (this._ShowAfterEnd == value) return;
        var oldValue = this.ShowAfterEnd;
        this._ShowAfterEnd = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketDataQuerySettings.PropertyNames.ShowAfterEnd);
      }
    }

    /// <summary> Показываем выходные дни </summary>
    [DataMemberAttribute(Order = 6)]
    public bool ShowHolidays {
      get { return this._ShowHolidays; }
      set {
        if (this._ShowHolidays == value) return;
        var oldValue = this.ShowHolidays;
        this._ShowHolidays = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketDataQuerySettings.PropertyNames.ShowHolidays);
      }
    }

    /// <summary> Откуда запрашиваем данные </summary>
    [DataMemberAttribute(Order = 7)]
    public MarketDataQuerySource QuerySource {
      get { return this._QuerySource; }
      set {
        if (this._QuerySource == value) return;
        var oldValue = this.QuerySource;
        this._QuerySource = value;
        RaisePropertyChanged(Elrolor.Busines.Model.MarketDataQuerySettings.PropertyNames.QuerySource);
      }
    }

    #endregion

    #region Методы

    /// <inheritdoc />
    public override object Clone() {
      var result = new Elrolor.Busines.Model.MarketDataQuerySettings();
      this.CopyTo(result);
      return result;
    }
    /// <inheritdoc />
    public override void CopyTo(object toInstanceObj) {
      // The parameter name reported in the exception is "toInstance", not the actual argument
      // name.
      if (toInstanceObj == null) {
        throw new System.ArgumentNullException("toInstance");
      }
      // A subclass instance is accepted as the target, since this is an is check and not an exact
      // type match.
      if (!(toInstanceObj is Elrolor.Busines.Model.MarketDataQuerySettings)) {
        throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
      }
      
			
      var toInstance = (Elrolor.Busines.Model.MarketDataQuerySettings)toInstanceObj;

      // Copying goes through the property setters, so the target raises PropertyChanged for each
      // value that differs.
      toInstance.Freq = this.Freq;
      toInstance.ShowBeforeTorg = this.ShowBeforeTorg;
      toInstance.ShowAfterTorg = this.ShowAfterTorg;
      toInstance.ShowBeforeBegin = this.ShowBeforeBegin;
      toInstance.ShowAfterEnd = this.ShowAfterEnd;
      toInstance.ShowHolidays = this.ShowHolidays;
      toInstance.QuerySource = this.QuerySource;
    }

    /// <summary>
    /// Создает новый экземпляр MarketDataQuerySettings.
    /// </summary>
    public MarketDataQuerySettings() : base() {
    }

    #endregion
  }
}
