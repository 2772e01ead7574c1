namespace Elrolor.Busines.Model.MainMenu {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemTypeSeparator {
        
        /// <remarks/>
        False,
        
        /// <remarks/>
        True,
    }
}
