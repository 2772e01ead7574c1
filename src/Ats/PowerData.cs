/*
 * Holds one time point with its nullable values, and a company record made of four strings.
 */
using System.Xml.Serialization;

namespace Elrolor.Busines.Model.Ats
{
    public class PwrDataItem
    {
        public PwrTime Time { get; set; }
        /// <summary>
        /// Writes each value as a repeated Data element directly under the item, with no wrapping
        /// element.
        /// </summary>
        [XmlElement("Data")]
        public decimal?[] Data { get; set; }
    }

    public class PwrCompanyInfo
    {
        public string Id { get; set; }
        public string OKPO { get; set; }
        public string Name { get; set; }
        public string FullName { get; set; }
    }
}
