namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// Узловая энергосистема (УЭС)
    /// </summary>
    public class PwrUes : PwrObject
    {
        #region Свойства

        /// <summary>
        /// Id ценовой зоны
        /// </summary>
        public string ZoneId { get; set; }

        /// <summary>
        /// Доступен для просмотра
        /// </summary>
        public bool Visible { get; set; }

        #endregion //Свойства
    }
}
