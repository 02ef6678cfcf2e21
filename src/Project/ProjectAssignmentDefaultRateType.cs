namespace Drarotro.Ws.P6.Project {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public enum ProjectAssignmentDefaultRateType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit")]
        PriceUnit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 2")]
        PriceUnit2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 3")]
        PriceUnit3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 4")]
        PriceUnit4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Price / Unit 5")]
        PriceUnit5,
    }
}
