namespace Elrolor.Busines.Model
{
    /// <summary>
    /// Unknown is the zero default, meaning the source was never set.
    /// </summary>
    public enum MarketDataQuerySource
    {
        Unknown = 0,
        ClientArchive,
        ClientChart
    }
}
