/*
 * Carries the answer for one zone, date and hour: a subscription level, a result code, an optional
 * error and an array of order entries. Equality and hashing treat Data as a set, so the order and
 * repeats of entries do not matter, and a null array counts as empty. ZoneId, Date and HourId take
 * part in neither equality nor hashing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elrolor.Busines.Model.Ats
{
    public class ElasticBidAskResult
    {
        public int ZoneId { get; set; }
        public DateTime Date { get; set; }
        public int HourId { get; set; }

        public PwrSubscription SubscriptionLevel { get; set; }

        public ElasticBidAskData[] Data { get; set; }

        public string Error { get; set; }

        public ElasticBidAskResultCode ResultCode { get; set; }

        public ElasticBidAskResult()
        { }
        /// <summary>
        /// Sets only the identifying fields; Data, Error, SubscriptionLevel and ResultCode keep
        /// their defaults until filled in.
        /// </summary>
        public ElasticBidAskResult(int zoneId, DateTime date, int hourId)
        {
            this.ZoneId = zoneId;
            this.Date = date;
            this.HourId = hourId;
        }

        #region overrides

        public override bool Equals(object obj)
        {
            return Equals(obj as ElasticBidAskResult);
        }

        public bool Equals(ElasticBidAskResult other)
        {
            if (other == null)
                return false;

            if (object.ReferenceEquals(this, other))
                return true;

            // Null arrays become empty sets, so a result whose Data is null equals one with an
            // empty array.
            var data = this.Data == null
                ? new HashSet<ElasticBidAskData>()
                : new HashSet<ElasticBidAskData>(this.Data);
            var otherData = other.Data == null
                ? new HashSet<ElasticBidAskData>()
                : new HashSet<ElasticBidAskData>(other.Data);
            // Counts are taken on the sets, so [a, a, b] and [b, a] compare equal: both sets hold
            // 2 items and one is a subset of the other.
            return this.SubscriptionLevel == other.SubscriptionLevel &&
                   this.Error == other.Error &&
                   this.ResultCode == other.ResultCode &&
                   data.Count == otherData.Count &&
                   data.IsSubsetOf(otherData);
        }

        public override int GetHashCode()
        {
            int result = this.SubscriptionLevel.GetHashCode()
                         ^ (this.Error ?? "").GetHashCode() * 397
                         ^ this.ResultCode.GetHashCode() * 397;
            if (this.Data != null)
            {
                // XOR over the distinct items makes the hash independent of item order and repeats,
                // in line with the set comparison in Equals.
                result = this.Data.Distinct().Aggregate(result, (current, item) => current ^ item.GetHashCode() * 397);
            }
            return result;
        }

        public override string ToString()
        {
            // Data entries are joined with commas using their own ToString, and a null array
            // prints as <null>.
            return string.Format("{{Result:'{0}', Data:{1}, Error:'{2}', Subscription:'{3}'}}", 
                this.ResultCode, 
                this.Data == null ? "<null>" : string.Join(",", this.Data.Select(d => d.ToString()).ToArray()),
                this.Error, 
                this.SubscriptionLevel);
        }

        #endregion
    }
}
