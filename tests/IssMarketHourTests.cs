/*
 * Checks that IssMarketHour parses its text fields when they are read. business and holidays hold
 * semicolon-separated dates of eight digits each, the interval fields hold semicolon-separated
 * From-To times, and tzWinName holds a time zone id. A trailing semicolon is ignored.
 */
using System;
using Elrolor.Busines.Model;
using Xunit;

public class IssMarketHourTests
{
    [Fact]
    public void ParsesDaysIntervalsAndTimeZone()
    {
        var hour = new IssMarketHour
        {
            business = "20240102;20240103;",
            holidays = "20240101",
            intervals = "10:00-18:45;19:00-23:50",
            preIntervals = "09:50-10:00",
            postIntervals = "18:45-19:00",
            tzWinName = "UTC"
        };
        Assert.Equal(new[] { new DateTime(2024, 1, 2), new DateTime(2024, 1, 3) }, hour.BusinessList);
        Assert.Equal(new[] { new DateTime(2024, 1, 1) }, hour.HolidayList);
        Assert.Equal(2, hour.Intervals.Count);
        Assert.Equal(new TimeSpan(18, 45, 0), hour.Intervals[0].To);
        Assert.Equal(new TimeSpan(19, 0, 0), hour.Intervals[1].From);
        Assert.Equal(new TimeSpan(9, 50, 0), hour.PreIntervals[0].From);
        Assert.Equal(new TimeSpan(18, 45, 0), hour.PostIntervals[0].From);
        // Intervals returns the same list instance on repeated reads.
        Assert.Same(hour.Intervals, hour.Intervals);
        Assert.Equal(TimeSpan.Zero, hour.TimeZone.BaseUtcOffset);
        Assert.Empty(new IssMarketHour().BusinessList);

        // Changing business replaces the parsed list. CopyTo from a fresh instance leaves the
        // holiday list empty and replaces the intervals.
        hour.business = "20240104";
        Assert.Equal(new[] { new DateTime(2024, 1, 4) }, hour.BusinessList);
        new IssMarketHour { intervals = "11:00-12:00" }.CopyTo(hour);
        Assert.Equal(new TimeSpan(11, 0, 0), Assert.Single(hour.Intervals).From);
        Assert.Empty(hour.HolidayList);
    }

    [Fact]
    public void MalformedTextAndMissingZoneThrow()
    {
        // Seven digits throw a FormatException that wraps an ArgumentOutOfRangeException, and
        // month 13 also throws FormatException. An interval with no end wraps a FormatException,
        // and a missing zone name throws InvalidOperationException.
        var hour = new IssMarketHour { business = "2024013", intervals = "10:00-", holidays = "20241301" };
        Assert.IsType<ArgumentOutOfRangeException>(Assert.Throws<FormatException>(() => hour.BusinessList).InnerException);
        Assert.Throws<FormatException>(() => hour.HolidayList);
        Assert.IsType<FormatException>(Assert.Throws<FormatException>(() => hour.Intervals).InnerException);
        Assert.Throws<InvalidOperationException>(() => hour.TimeZone);
    }
}
