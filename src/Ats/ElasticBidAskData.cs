/*
 * Holds one order entry of type, price and volume with value equality: two instances are equal
 * when all three fields match. The hash is built from the same fields, so entries work as keys in
 * hash sets, which the result class relies on.
 */
using System;

namespace Elrolor.Busines.Model.Ats
{
    public class ElasticBidAskData
    {
        public string OrderType { get; set; }
        public decimal? Price { get; set; }
        public decimal? Volume { get; set; }

        #region overrides

        public override bool Equals(object obj)
        {
            return Equals(obj as ElasticBidAskData);
        }

        public bool Equals(ElasticBidAskData other)
        {
            if (other == null)
                return false;

            if (object.ReferenceEquals(this, other))
                return true;
            return this.OrderType == other.OrderType && this.Price == other.Price && this.Volume == other.Volume;
        }

        public override int GetHashCode()
        {
            int result = (this.OrderType ?? "").GetHashCode();
            // A null Price or Volume hashes like zero, so the two collide; Equals still tells null
            // from 0.
            result ^= (this.Price ?? 0).GetHashCode() * 397;
            result ^= (this.Volume ?? 0).GetHashCode() * 397;
            return result;
        }

        public override string ToString()
        {
            return string.Format("{{Type: {0}, Price: {1}, Volume:{2}}}",
                this.OrderType,
                this.Price,
                this.Volume);
        }

        #endregion
    }
}
