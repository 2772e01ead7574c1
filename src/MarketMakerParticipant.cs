using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model {
  public partial class MarketMakerParticipant : ELROLORObjectBase {
    #region Вложенный тип: PropertyNames
    #endregion
    #region Поля
    #endregion
    #region Свойства
    #endregion
    #region Методы

    /// <summary>
    /// Создает новый экземпляр MarketMakerParticipant.
    /// </summary>
    public MarketMakerParticipant() : base() {
    }

    #endregion
  }
}
