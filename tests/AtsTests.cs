/*
 * Pins down the value rules of the Ats result types. ElasticBidAskResult and VsvgoQueryResult
 * compare their data arrays as sets, so duplicates, order and the constructor arguments make no
 * difference, but their other fields still count. The ToString texts are fixed character by
 * character. PwrTime sorts by date and then by hour. PwrGeneralObject subclasses compare by entity
 * id and Id alone.
 */
using System;
using System.Collections.Generic;
using Elrolor.Busines.Model.Ats;
using Xunit;

namespace Elrolor.Busines.Model.Tests
{
    public class AtsTests
    {
        /// <summary>
        /// Builds one bid/ask row. The nullable price and volume let the tests set null apart from
        /// zero.
        /// </summary>
        static ElasticBidAskData Bid(string type, decimal? price, decimal? volume) =>
            new ElasticBidAskData { OrderType = type, Price = price, Volume = volume };

        [Fact]
        public void ElasticBidAskResult_EqualsAsSetIgnoringZoneAndDate()
        {
            // a holds a duplicate row, and b holds the same rows once in another order with
            // different constructor arguments. The two are still equal with equal hash codes, so
            // Data is compared as a set and the constructor arguments are left out.
            var a = new ElasticBidAskResult(1, new DateTime(2020, 1, 1), 3)
            {
                SubscriptionLevel = PwrSubscription.Active,
                Data = new[] { Bid("B", 10m, 5m), Bid("S", 12m, 1m), Bid("B", 10m, 5m) }
            };
            var b = new ElasticBidAskResult(2, new DateTime(2021, 2, 2), 4)
            {
                SubscriptionLevel = PwrSubscription.Active,
                Data = new[] { Bid("S", 12m, 1m), Bid("B", 10m, 5m) }
            };
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            // A null Data and an empty array count as equal and hash alike, in both directions.
            Assert.Equal(new ElasticBidAskResult { Data = new ElasticBidAskData[0] }, new ElasticBidAskResult());
            Assert.Equal(new ElasticBidAskResult().GetHashCode(), new ElasticBidAskResult { Data = new ElasticBidAskData[0] }.GetHashCode());

            // A null volume in place of 5 makes the two sets of rows differ.
            b.Data = new[] { Bid("S", 12m, 1m), Bid("B", 10m, null) };
            Assert.NotEqual(a, b);
            // Null is a value of its own and is not treated as zero.
            Assert.NotEqual(Bid("B", 0m, 5m), Bid("B", null, 5m));
            // ResultCode takes part in equality even when neither side has data.
            Assert.NotEqual(new ElasticBidAskResult { ResultCode = ElasticBidAskResultCode.Error }, new ElasticBidAskResult());
            // Comparing with an object of another type returns false instead of throwing.
            Assert.False(a.Equals("text"));
        }

        [Fact]
        public void ElasticBidAskResult_ToString()
        {
            // A null Volume prints as nothing right after "Volume:", while Price keeps a space
            // after its colon.
            Assert.Equal("{Type: B, Price: 10, Volume:}", Bid("B", 10m, null).ToString());
            // With defaults, a null Data prints as <null>, a null Error as empty quotes, and
            // ResultCode as Success.
            Assert.Equal("{Result:'Success', Data:<null>, Error:'', Subscription:'Active'}",
                new ElasticBidAskResult { SubscriptionLevel = PwrSubscription.Active }.ToString());
            // Rows of Data are joined by commas with no brackets around the list.
            Assert.Equal("{Result:'Error', Data:{Type: B, Price: 1, Volume:2},{Type: S, Price: 3, Volume:4}, Error:'x', Subscription:'Active'}",
                new ElasticBidAskResult { ResultCode = ElasticBidAskResultCode.Error, Error = "x", SubscriptionLevel = PwrSubscription.Active,
                    Data = new[] { Bid("B", 1m, 2m), Bid("S", 3m, 4m) } }.ToString());
        }

        [Fact]
        public void VsvgoQueryResult_EqualsAsSetIgnoringZoneAndDate()
        {
            // Local helper that builds one VsvgoData row.
            VsvgoData P(decimal? price, decimal? volume) => new VsvgoData { Price = price, Volume = volume };
            // The same set rule as for ElasticBidAskResult applies: a has a duplicate row and b
            // has a different order and different constructor arguments.
            var a = new VsvgoQueryResult(1, new DateTime(2020, 1, 1)) { MinPriceToStart = 5m, ElasticData = new[] { P(1, 2), P(1, 2), P(3, 4) } };
            var b = new VsvgoQueryResult(2, new DateTime(2020, 1, 2)) { MinPriceToStart = 5m, ElasticData = new[] { P(3, 4), P(1, 2) } };
            Assert.Equal(a, b);
            // Equal hashes together with Equals collapse a and b into a single HashSet entry.
            Assert.Single(new HashSet<VsvgoQueryResult> { a, b });
            Assert.Equal(new VsvgoQueryResult(), new VsvgoQueryResult { ElasticData = new VsvgoData[0] });

            Assert.NotEqual(P(null, 2), P(0, 2));
            // MaxPriceToStop on its own breaks equality. Resetting it to null restores equality,
            // so ResultCode is then tested by itself.
            b.MaxPriceToStop = 9m;
            Assert.NotEqual(a, b);
            b.MaxPriceToStop = null;
            b.ResultCode = VsvgoQueryResultCode.Error;
            Assert.NotEqual(a, b);
            // A VsvgoData is not equal to an ElasticBidAskData that has the same price and volume.
            Assert.False(P(1, 2).Equals(new ElasticBidAskData { Price = 1, Volume = 2 }));
        }

        [Fact]
        public void VsvgoQueryResult_ToString()
        {
            Assert.Equal("{Price: 1, Volume:}", new VsvgoData { Price = 1m }.ToString());
            // All four price bounds print in this fixed order, each as empty quotes when null.
            Assert.Equal("{Result:'Success', ElasticData:<null>, MinPriceToStart:'1', MaxPriceToStart:'', MinPriceToStop:'', MaxPriceToStop:'2', Error:'', Subscription:'Active'}",
                new VsvgoQueryResult { SubscriptionLevel = PwrSubscription.Active, MinPriceToStart = 1m, MaxPriceToStop = 2m }.ToString());
            // Here every row is followed by a comma, the last one included, unlike the
            // ElasticBidAskResult text.
            Assert.Contains("ElasticData:{Price: 1, Volume:2},{Price: 3, Volume:4},",
                new VsvgoQueryResult { ElasticData = new[] { new VsvgoData { Price = 1, Volume = 2 }, new VsvgoData { Price = 3, Volume = 4 } } }.ToString());
        }

        [Fact]
        public void PwrTime_OrdersByDateThenHour()
        {
            var day = new DateTime(2020, 5, 1);
            var times = new List<PwrTime>
            {
                new PwrTime { Date = day.AddDays(1), HourIndex = 0 },
                new PwrTime { Date = day, HourIndex = 7 },
                new PwrTime { Date = day, HourIndex = 3 },
            };
            // Sort uses CompareTo. Hour 0 of the next day lands after both hours of the earlier
            // day.
            times.Sort();
            Assert.Equal(new int?[] { 3, 7, 0 }, times.ConvertAll(t => t.HourIndex).ToArray());
            // Hour 3 against hour 7 on the same date returns -4, the difference of the hours, not
            // just its sign.
            Assert.Equal(-4, times[0].CompareTo(times[1]));
            // A missing HourIndex compares as equal to hour 3 on the same date.
            Assert.Equal(0, new PwrTime { Date = day, HourIndex = 3 }.CompareTo(new PwrTime { Date = day }));
            // Date outranks hour: 23:00 of one day comes before hour 0 of the next.
            Assert.True(new PwrTime { Date = day, HourIndex = 23 }.CompareTo(new PwrTime { Date = day.AddDays(1), HourIndex = 0 }) < 0);
        }

        [Fact]
        public void PwrGeneralObject_EqualsByEntityAndId()
        {
            // A PwrHub and a PwrNode with the same EntityId and Id but different Names are equal,
            // so the subclass and Name are both ignored.
            var hub = new PwrHub { EntityId = PwrEntityEmum.Hub, Id = "7", Name = "North" };
            var node = new PwrNode { EntityId = PwrEntityEmum.Hub, Id = "7", Name = "South" };
            Assert.Equal<PwrGeneralObject>(hub, node);
            Assert.Equal(hub.GetHashCode(), node.GetHashCode());
            // ToString is the entity name, a colon, then Id.
            Assert.Equal("Hub:7", hub.ToString());

            Assert.NotEqual<PwrGeneralObject>(hub, new PwrHub { EntityId = PwrEntityEmum.Node, Id = "7" });
            Assert.NotEqual<PwrGeneralObject>(hub, new PwrHub { EntityId = PwrEntityEmum.Hub, Id = "8" });
            Assert.False(hub.Equals(null));
            // Default objects of different subclasses hash alike. A default one prints as Unknown
            // with an empty Id.
            Assert.Equal(new PwrStation().GetHashCode(), new PwrRgu().GetHashCode());
            Assert.Equal("Unknown:", new PwrZsp().ToString());
        }
    }
}
