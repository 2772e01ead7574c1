namespace Elrolor.Busines.Model
{
    /// <summary>
    /// There is no Unknown member, so the zero default is Everywhere.
    /// </summary>
    public enum SearchIssSource
    {
        Everywhere,
        Symbol,
        ISIN,
        Company,
        Keyword,
        CodeFirm
    }
}
