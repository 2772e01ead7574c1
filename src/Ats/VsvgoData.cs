/*
 * Holds one price and volume point of an elastic bid curve, with value equality so that points can
 * be compared and gathered into hash sets.
 */
namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// Элемент эластичной кривой ВСВГО
    /// </summary>
    public class VsvgoData
    {
        /// <summary>
        /// Цена
        /// </summary>
        public decimal? Price { get; set; }
        /// <summary>
        /// Объем
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// Сравнение объектов.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any object that is not a VsvgoData becomes null here, so the typed overload returns
            // false.
            return Equals(obj as VsvgoData);
        }

        /// <summary>
        /// Сравнение объектов.
        /// </summary>
        public bool Equals(VsvgoData other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Lifted nullable comparison: two nulls are equal, but a null and a value are not.
            return Price == other.Price
                && Volume == other.Volume;
        }

        /// <summary>
        /// Получение хеш для объекта.
        /// </summary>
        public override int GetHashCode()
        {
            // Null counts as zero here, which only adds collisions because Equals still tells null
            // from 0; multiplication binds before XOR, so only Volume's hash is scaled by 397.
            return (Price ?? decimal.Zero).GetHashCode() ^ (Volume ?? decimal.Zero).GetHashCode() * 397;
        }
        public override string ToString()
        {
            return string.Format("{{Price: {0}, Volume:{1}}}", Price, Volume);
        }
    }
}
