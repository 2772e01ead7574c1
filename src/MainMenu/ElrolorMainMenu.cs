/*
 * Converts a mainMenu object to and from XML text with XmlSerializer, and returns a menu XSD kept
 * as a resource string.
 */
using System;
using System.IO;
using Elrolor.Busines.Model.Properties;
using System.Xml.Serialization;

namespace Elrolor.Busines.Model.MainMenu
{
    public static class ElrolorMainMenu
    {
        public static mainMenu FromString(string xml)
        {
            var xs = new XmlSerializer(typeof(mainMenu));
            // A null xml makes the StringReader constructor throw ArgumentNullException. Malformed
            // XML makes Deserialize throw InvalidOperationException.
            using (var sr = new StringReader(xml))
            {
                return (mainMenu)xs.Deserialize(sr);
            }
        }

        public static string AsString(mainMenu obj)
        {
            var ns = new XmlSerializerNamespaces();
            // The empty prefix and namespace pair keeps the serializer from adding the default xsi
            // and xsd declarations to the root element.
            ns.Add("", "");
            var xs = new XmlSerializer(typeof(mainMenu));
            using (var sw = new StringWriter())
            {
                xs.Serialize(sw, obj, ns);
                // StringWriter reports UTF-16, so the XML declaration in the returned text says
                // utf-16.
                return sw.GetStringBuilder().ToString();
            }
        }

        public static string GetMainMenuXsd(Version clientVersion)
        {
            return Resources.MainMenuXSD;
        }
    }

}
