using System;
using System.Xml.Serialization;

namespace Elrolor.Busines.Model.MainMenu
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ItemTypeImageType {
        
        screen,
        
        table,
        
        graph,
        
        orders,
        
        candle,
        
        ticker,
        
        trades,
        
        archive,
        
        histogram,
        
        gainers,
        
        totals,
        
        atsvtable,
        
        atshtable,
        
        atsgraph,
    }
}
