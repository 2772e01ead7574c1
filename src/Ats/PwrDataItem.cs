/*
 * Pairs a PwrTime with a row of nullable decimals, serialized as repeated Data elements.
 */
using System.Xml.Serialization;

namespace Elrolor.Busines.Model.Ats
{
    public class PwrDataItem
    {
        public PwrTime Time { get; set; }

        [XmlElement("Data")]
        public decimal?[] Data { get; set; }
    }

}
