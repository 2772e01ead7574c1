/*
 * A price and volume pair with value equality, so that equal points collapse into one entry in
 * hash sets.
 */
namespace Elrolor.Busines.Model.Ats
{
    public class VsvgoData
    {
        public decimal? Price { get; set; }
        public decimal? Volume { get; set; }

        /// <summary>
        /// Any argument that is not a VsvgoData becomes null through the as cast, so it compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as VsvgoData);
        }

        public bool Equals(VsvgoData other)
        {
            if (other== null) return false;
            if (ReferenceEquals(this, other)) return true;

            // These are nullable comparisons: two nulls are equal, but null and a value are not.
            var prEq = Price == other.Price;
            var vlEq = Volume == other.Volume;


            return prEq && vlEq;
        }
        public override int GetHashCode()
        {
            // Nullable GetHashCode gives 0 for null, so both-null hashes to 0. Multiplying the
            // volume hash first makes swapped price and volume values usually hash differently.
            return Price.GetHashCode() ^ Volume.GetHashCode()*397;
        }

        public override string ToString()
        {
            // Doubled braces print literal braces, for example {Price: 5, Volume:10}.
            return string.Format("{{Price: {0}, Volume:{1}}}", Price, Volume);
        }
    }
}
