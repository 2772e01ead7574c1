namespace Elrolor.Busines.Model
{
    /// <summary>
    /// Источник для поиска бумаг.
    /// </summary>
    public enum SearchIssSource
    {
        /// <summary>
        /// Везде.
        /// </summary>
        Everywhere = 0,
        /// <summary>
        /// По символу.
        /// </summary>
        Symbol = 1,
        /// <summary>
        /// По ISIN'у.
        /// </summary>
        ISIN = 2,
        /// <summary>
        /// По названию компании.
        /// </summary>
        Company = 3,
        /// <summary>
        /// По описанию.
        /// </summary>
        Keyword = 4,
        /// <summary>
        /// По коду фирмы.
        /// </summary>
        CodeFirm = 5
    }
}
