namespace Elrolor.Busines.Model.MainMenu {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemTypeImageType {
        
        /// <remarks/>
        screen,
        
        /// <remarks/>
        table,
        
        /// <remarks/>
        graph,
        
        /// <remarks/>
        orders,
        
        /// <remarks/>
        candle,
        
        /// <remarks/>
        ticker,
        
        /// <remarks/>
        trades,
        
        /// <remarks/>
        archive,
        
        /// <remarks/>
        histogram,
        
        /// <remarks/>
        gainers,
        
        /// <remarks/>
        totals,
        
        /// <remarks/>
        atsvtable,
        
        /// <remarks/>
        atshtable,
        
        /// <remarks/>
        atsgraph,
    }
}
