/*
 * Checks that MarketData.FromDataRecord reads one data record row into a MarketData by column
 * name. Also checks that MarketDataQuerySettings survives a round trip through its query string,
 * that missing keys fall back to defaults and that malformed values throw.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using Elrolor.Busines.Model;
using Xunit;

public class MarketDataTests
{
    [Fact]
    public void FromDataRecordReadsEveryColumnAndTurnsDBNullIntoNull()
    {
        var table = new DataTable();
        table.Columns.Add("EXCH", typeof(string));
        table.Columns.Add("TIME", typeof(DateTime));
        table.Columns.Add("BID", typeof(decimal));
        table.Columns.Add("VOL", typeof(int));
        table.Columns.Add("LAST", typeof(string));
        table.Rows.Add("MICEX", new DateTime(2024, 5, 6, 10, 0, 0), 101.5m, 3, "99.25");
        table.Rows.Add(DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);

        using (var reader = table.CreateDataReader())
        {
            Assert.True(reader.Read());
            // VOL comes from an int column and reads back as 3L. LAST arrives as text and reads
            // back as the number 99.25, so text columns are parsed.
            var first = MarketData.FromDataRecord(reader);
            Assert.Equal("MICEX", first.EXCH);
            Assert.Equal(new DateTime(2024, 5, 6, 10, 0, 0), first.TIME);
            Assert.Equal(101.5, first.BID);
            Assert.Equal(3L, first.VOL);
            Assert.Equal(99.25, first.LAST);
            Assert.True(reader.Read());
            var second = MarketData.FromDataRecord(reader);
            // Every DBNull column reads as null.
            Assert.Null(second.EXCH);
            Assert.Null(second.TIME);
            Assert.Null(second.BID);
            Assert.Null(second.VOL);
        }
    }

    [Fact]
    public void FromDataRecordRejectsAValueOfTheWrongForm()
    {
        var table = new DataTable();
        table.Columns.Add("BID", typeof(string));
        table.Rows.Add("abc");
        using (var reader = table.CreateDataReader())
        {
            reader.Read();
            // Text that is not a number throws FormatException instead of being skipped.
            Assert.Throws<FormatException>(() => MarketData.FromDataRecord(reader));
        }
    }

    [Fact]
    public void QueryStringRoundTripGivesEqualSettings()
    {
        foreach (var source in new[] { MarketDataQuerySource.Unknown, MarketDataQuerySource.ClientArchive, MarketDataQuerySource.ClientChart })
        {
            // For each of three sources, the AsQueryString text parsed by FromQueryString, or by
            // FromQuery over a NameValueCollection, must equal the original and hash alike.
            var settings = new MarketDataQuerySettings { Freq = 500, ShowBeforeTorg = true, ShowAfterEnd = true, QuerySource = source };
            var text = settings.AsQueryString();
            Assert.Equal(settings, MarketDataQuerySettings.FromQueryString(text));
            Assert.Equal(settings.GetHashCode(), MarketDataQuerySettings.FromQueryString(text).GetHashCode());
            Assert.Equal(settings, MarketDataQuerySettings.FromQuery(System.Web.HttpUtility.ParseQueryString(text)));
            // The text carries showafterend=true in lower case, and flipping that one flag breaks
            // equality.
            Assert.NotEqual(settings, MarketDataQuerySettings.FromQueryString(text.Replace("showafterend=true", "showafterend=false")));
        }
    }

    [Fact]
    public void MissingKeysGiveDefaultsAndMalformedValuesThrow()
    {
        // An empty string gives default settings with the Unknown source.
        var empty = MarketDataQuerySettings.FromQueryString("");
        Assert.Equal(new MarketDataQuerySettings(), empty);
        Assert.Equal(MarketDataQuerySource.Unknown, empty.QuerySource);
        // This key and value still leave ShowHolidays false.
        Assert.False(MarketDataQuerySettings.FromQueryString("showholidays=True").ShowHolidays);
        // A freq that is not numeric throws FormatException, and an unknown querysource throws
        // ArgumentException.
        Assert.Throws<FormatException>(() => MarketDataQuerySettings.FromQueryString("freq=abc"));
        Assert.Throws<ArgumentException>(() => MarketDataQuerySettings.FromQueryString("querysource=nowhere"));
        Assert.False(new MarketDataQuerySettings().Equals(new object()));
    }
}
