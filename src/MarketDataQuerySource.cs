namespace Elrolor.Busines.Model
{
    /// <summary>
    /// Перечисление услуги работы с архивами
    /// </summary>
    public enum MarketDataQuerySource 
    {
        /// <summary>
        /// Источник запроса неизвестен
        /// Unknown is the zero default, meaning the source was never set.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Клиентский график сделок и цен слева (торговые и мгновенные цены)
        /// </summary>
        ClientArchive,
        /// <summary>
        /// Графики сделок и цен справа
        /// </summary>
        ClientChart  
    };
}
