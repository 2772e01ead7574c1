/*
 * Carries the answer to a query for one zone and date: the elastic price and volume points,
 * minimum and maximum start and stop prices, an error text and a result code. Equality treats
 * ElasticData as a set, so neither the order nor repeated points matter. ZoneId and Date are left
 * out of both Equals and GetHashCode. GetHashCode is built from the same members as Equals and
 * makes the same null-to-empty choice, so equal results hash alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elrolor.Busines.Model.Ats
{
    public class VsvgoQueryResult
    {

        /// <summary>
        /// Leaves every property at its default: ZoneId is 0 and ElasticData is null.
        /// </summary>
        public VsvgoQueryResult(){}

        /// <summary>
        /// Sets only the zone and date; all other properties keep their defaults.
        /// </summary>
        public VsvgoQueryResult(int zoneId, DateTime date)
        {
            ZoneId = zoneId;
            Date = date;
        }
        public int ZoneId { get; set; }
        public DateTime Date { get; set; }
        public PwrSubscription SubscriptionLevel { get; set; }

        /// <summary>
        /// May be null. Equals and GetHashCode treat null exactly like an empty array, while
        /// ToString prints &lt;null&gt; instead.
        /// </summary>
        public VsvgoData[] ElasticData { get; set; }
        public decimal? MinPriceToStart { get; set; }
        public decimal? MaxPriceToStart { get; set; }
        public decimal? MinPriceToStop { get; set; }
        public decimal? MaxPriceToStop { get; set; }
        public string Error { get; set; }
        public VsvgoQueryResultCode ResultCode { get; set; }

        public override bool Equals(object obj)
        {
            return Equals(obj as VsvgoQueryResult);
        }
        /// <summary>
        /// ZoneId and Date are not compared, so results for different zones or dates can be equal.
        /// </summary>
        public bool Equals(VsvgoQueryResult other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this,other)) return true;

            // A null ElasticData becomes an empty set, and duplicates collapse; for example [p, p,
            // q] and [q, p] both give the set {p, q}.
            var a = new HashSet<VsvgoData>(ElasticData ?? new VsvgoData[0]);
            var b = new HashSet<VsvgoData>(other.ElasticData ?? new VsvgoData[0]);

            // Equal counts plus a subset test mean the two sets are identical, because a subset of
            // b with as many elements as b must hold all of b.
            return SubscriptionLevel == other.SubscriptionLevel &&
                   Error == other.Error &&
                   MinPriceToStart == other.MinPriceToStart &&
                   MaxPriceToStart == other.MaxPriceToStart &&
                   MinPriceToStop == other.MinPriceToStop &&
                   MaxPriceToStop == other.MaxPriceToStop &&
                   ResultCode == other.ResultCode &&
                   a.Count == b.Count &&
                   a.IsSubsetOf(b);
        }

        /// <summary>
        /// Multiplication binds tighter than XOR, so each member's hash is multiplied by 397 before
        /// it is folded in.
        /// </summary>
        public override int GetHashCode()
        {
            // A null Error hashes as the empty string, so it can share a hash with an empty Error;
            // that is allowed, because unequal objects may collide.
            int result = SubscriptionLevel.GetHashCode() ^ (Error ?? "").GetHashCode() * 397 ^ ResultCode.GetHashCode() * 397;
            result = result ^ (MinPriceToStart.GetHashCode() * 397);
            result = result ^ (MaxPriceToStart.GetHashCode() * 397);
            result = result ^ (MinPriceToStop.GetHashCode() * 397);
            result = result ^ (MaxPriceToStop.GetHashCode() * 397);

            // XOR over the distinct points does not depend on order or repeats, matching the set
            // comparison in Equals.
            if(ElasticData!=null)
                return ElasticData.Distinct().Aggregate(result, (current, item) => current ^ (item.GetHashCode() * 397));
            // Reached when ElasticData is null; the result equals the one for an empty array,
            // since aggregating over no points leaves it unchanged.
            return result;
        }

        public override string ToString()
        {
            // Points are joined with commas, so an empty array prints nothing where null prints
            // <null>. SubscriptionLevel comes last even though it is the first member compared.
            return string.Format("{{Result:'{0}', ElasticData:{1}, MinPriceToStart:'{2}', MaxPriceToStart:'{3}', MinPriceToStop:'{4}', MaxPriceToStop:'{5}', Error:'{6}', Subscription:'{7}'}}", ResultCode, ElasticData == null ? "<null>" : string.Join(",", ElasticData.Select(d => d.ToString()).ToArray()), MinPriceToStart, MaxPriceToStart, MinPriceToStop, MaxPriceToStop, Error, SubscriptionLevel);
        }
    }
}
