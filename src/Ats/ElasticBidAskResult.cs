/*
 * Models bid and ask data for one zone, date and hour, with equality based on values so that
 * results can be compared or used as hash keys. ElasticBidAskData compares order type, price and
 * volume. ElasticBidAskResult compares its subscription level, error text and result code, and
 * treats its Data entries as an unordered set; ZoneId, Date and HourId play no part in its
 * equality.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Elrolor.Busines.Model.Ats
{
    public class ElasticBidAskData
    {
        public string OrderType { get; set; }
        public decimal? Price { get; set; }
        public decimal? Volume { get; set; }

        #region IEquatable<ElasticBidAskData>

        public override bool Equals(object obj)
        {
            return Equals(obj as ElasticBidAskData);
        }

        public bool Equals(ElasticBidAskData other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Nullable decimals use lifted equality, so two null prices are equal and a null price
            // never equals zero.
            return OrderType == other.OrderType && Price == other.Price && Volume == other.Volume;
        }

        #endregion

        public override int GetHashCode()
        {
            // Nulls hash as an empty string or as zero, so a null price and a zero price share a
            // hash although they are not equal.
            return (OrderType ?? "").GetHashCode() ^ ((Price ?? 0).GetHashCode()*397) ^ ((Volume ?? 0).GetHashCode()*397);
        }

        public override string ToString()
        {
            // Doubled braces print literal braces, for example {Type: X, Price: 10, Volume:5};
            // null values print as empty text.
            return string.Format("{{Type: {0}, Price: {1}, Volume:{2}}}", OrderType, Price, Volume);
        }
    }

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
        {
        }

        public ElasticBidAskResult(int zoneId, DateTime date, int hourId)
        {
            ZoneId = zoneId;
            Date = date;
            HourId = hourId;
        }

        #region Custom Equality

        public override bool Equals(object obj)
        {
            return Equals(obj as ElasticBidAskResult);
        }

        public bool Equals(ElasticBidAskResult other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // A null Data is treated like an empty array, duplicate entries collapse, and order is
            // ignored. For example, [a, b] equals [b, a]: the set counts match and IsSubsetOf
            // holds, so the two sets are identical.
            var aData = Data == null ? new HashSet<ElasticBidAskData>() : new HashSet<ElasticBidAskData>(Data);
            var bData = other.Data == null ? new HashSet<ElasticBidAskData>() : new HashSet<ElasticBidAskData>(other.Data);

            return SubscriptionLevel == other.SubscriptionLevel 
                && Error == other.Error 
                && ResultCode == other.ResultCode 
                && aData.Count == bData.Count
                && aData.IsSubsetOf(bData);
        }

        public override int GetHashCode()
        {
            var result =  SubscriptionLevel.GetHashCode()
                         ^ (Error ?? "").GetHashCode()*397
                         ^ ResultCode.GetHashCode()*397;

            if (Data != null)
            {
                // XOR over the distinct items does not depend on their order or repeats, which
                // matches the set comparison in Equals. A null Data and an empty array give the same hash.
                result = Data.Distinct().Aggregate(result, (current, item) => current ^ (item.GetHashCode()*397));
            }

            return result;
        }

        public override string ToString()
        {
            // A null Data prints as <null>; otherwise the text of each entry is joined with
            // commas.
            return string.Format("{{Result:'{0}', Data:{1}, Error:'{2}', Subscription:'{3}'}}",
                                 ResultCode,
                                 Data == null ? "<null>" : string.Join(",", Data.Select(d => d.ToString()).ToArray()),
                                 Error,
                                 SubscriptionLevel);
        }
        #endregion
    }
}
