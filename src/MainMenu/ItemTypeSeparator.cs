using System;
using System.Xml.Serialization;

namespace Elrolor.Busines.Model.MainMenu
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ItemTypeSeparator
    {
        False = 0,
        True = 1,
    }
}
