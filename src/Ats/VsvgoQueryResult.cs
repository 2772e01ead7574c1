/*
 * Carries the result of an elastic offer availability query for one price zone and trading day. It
 * holds the subscription level, the curve points as VsvgoData, the bounds for start and stop
 * prices, and an error text with its code. Equality and hashing treat the curve as an unordered
 * set of points. ZoneId and Date take no part in either, so results for different zones or days
 * that have the same content compare equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// Класс-результат запроса доступности эластичных предложений.
    /// </summary>
    public class VsvgoQueryResult
    {
        /// <summary>
        /// Leaves ZoneId at 0 and Date at DateTime.MinValue until the setters fill them.
        /// </summary>
        public VsvgoQueryResult()
        {
        }

        public VsvgoQueryResult(int zoneId, DateTime date)
        {
            ZoneId = zoneId;
            Date = date;
        }

        /// <summary>
        /// Код ЦЗ.
        /// </summary>
        public int ZoneId { get; set; }
        /// <summary>
        /// Дата торгового дня.
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// Признак активности подписки.
        /// </summary>
        public PwrSubscription SubscriptionLevel { get; set; }
        /// <summary>
        /// Данные эластичных предложений.
        /// </summary>
        public VsvgoData[] ElasticData { get; set; }

        /// <summary>
        /// Минимальная цена отпуска.
        /// </summary>
        public decimal? MinPriceToStart { get; set; }
        /// <summary>
        /// Максимальная цена отпуска.
        /// </summary>
        public decimal? MaxPriceToStart { get; set; }
        /// <summary>
        /// Минимальная цена выхода.
        /// </summary>
        public decimal? MinPriceToStop { get; set; }
        /// <summary>
        /// Максимальная цена выхода.
        /// </summary>
        public decimal? MaxPriceToStop { get; set; }

        /// <summary>
        /// Ошибка.
        /// </summary>
        public string Error { get; set; }
        /// <summary>
        /// Код ошибки.
        /// </summary>
        public VsvgoQueryResultCode ResultCode { get; set; }

        /// <summary>
        /// Сравнение объектов.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as VsvgoQueryResult);
        }
        /// <summary>
        /// Сравнение объектов.
        /// </summary>
        public bool Equals(VsvgoQueryResult other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // A null ElasticData is treated as an empty curve, so a null array equals an empty
            // one, and duplicate points collapse into one set entry.
            var thisDataHashSet = ElasticData == null ? new HashSet<VsvgoData>() : new HashSet<VsvgoData>(ElasticData);
            var otherDataHashSet = other.ElasticData == null ? new HashSet<VsvgoData>() : new HashSet<VsvgoData>(other.ElasticData);
            // Equal counts plus a subset check mean the two sets hold the same points, so order
            // and repeats in the arrays are ignored, e.g. [{1,2},{1,2},{3,4}] equals [{3,4},{1,2}]
            // because both sets have 2 points and one contains the other.
            return SubscriptionLevel == other.SubscriptionLevel
                && Error == other.Error
                && ResultCode == other.ResultCode
                && MinPriceToStart == other.MinPriceToStart
                && MaxPriceToStart == other.MaxPriceToStart
                && MinPriceToStop == other.MinPriceToStop
                && MaxPriceToStop == other.MaxPriceToStop
                && thisDataHashSet.Count == otherDataHashSet.Count
                && thisDataHashSet.IsSubsetOf(otherDataHashSet);
        }

        /// <summary>
        /// Получение хеш для объекта.
        /// </summary>
        public override int GetHashCode()
        {
            // A null Error hashes as an empty string and null prices hash as zero;
            // SubscriptionLevel is the only term not multiplied by 397.
            int hash = SubscriptionLevel.GetHashCode()
                ^ (Error ?? "").GetHashCode() * 397
                ^ ResultCode.GetHashCode() * 397
                ^ (MinPriceToStart ?? decimal.Zero).GetHashCode() * 397
                ^ (MaxPriceToStart ?? decimal.Zero).GetHashCode() * 397
                ^ (MinPriceToStop ?? decimal.Zero).GetHashCode() * 397
                ^ (MaxPriceToStop ?? decimal.Zero).GetHashCode() * 397;
            if (ElasticData != null)
            {
                // XOR over the distinct points does not depend on order or repeats, in line with
                // the set comparison in Equals.
                hash = ElasticData.Distinct().Aggregate(hash, (current, item) => current ^ item.GetHashCode() * 397);
            }
            return hash;
        }

        public override string ToString()
        {
            // A null ElasticData prints as <null>; otherwise each point is rendered by
            // VsvgoData.ToString and joined with commas.
            return string.Format("{{Result:'{0}', ElasticData:{1}, MinPriceToStart:'{2}', MaxPriceToStart:'{3}', MinPriceToStop:'{4}', MaxPriceToStop:'{5}', Error:'{6}', Subscription:'{7}'}}", 
                ResultCode, 
                ElasticData == null ? "<null>" : string.Join(",", ElasticData.Select(d => d.ToString()).ToArray()), 
                MinPriceToStart, MaxPriceToStart, MinPriceToStop, MaxPriceToStop, Error, SubscriptionLevel);
        }
    }
}
