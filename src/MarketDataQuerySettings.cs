using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.Serialization;
using System.Text;

namespace Elrolor.Busines.Model {
  public partial class MarketDataQuerySettings : ELROLORObjectBase, IEquatable<MarketDataQuerySettings> {
    #region Переопределенные методы

    #endregion
    #region Поля
    #endregion
    #region Вложенный тип: PropertyNames
    #endregion
    #region Свойства
    #endregion
    #region Методы

    /// <summary>
    /// Создает новый экземпляр MarketDataQuerySettings.
    /// </summary>
    public MarketDataQuerySettings() : base() {
    }

    #endregion
  }
}
