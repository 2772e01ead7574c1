/*
 * Adds a display precision and an index into the field list to a set description.
 */
namespace Elrolor.Busines.Model.Ats
{
    /// <summary>
    /// ResultFieldIndex is internal, so code outside this assembly cannot read or set it.
    /// XmlSerializer handles only public members, so it skips this index.
    /// </summary>
    public class PwrResultSetInfo : PwrSetInfo
    {
        /// <summary>
        /// Точность отображения (-1000, -100, -10, 1, 10, 100, 1000)
        ///  -1000 - десятки тысяч, -100 - тысяча, -10 - сотни, 1 - десятки, 10 - единицы, 100 - величины с 1 знаком
        ///  после запятой, 1000 - величины с двумя знаками после запятой
        /// </summary>
        public int Precision { get; set; }

        /// <summary>
        /// Индекс значения в переданной коллекции информации по полям (Field) для данного запроса
        /// </summary>
        internal int ResultFieldIndex { get; set; }
    }
}
