namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public enum ProjectTypeRiskLevel {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Very High")]
        VeryHigh,
        
        /// <remarks/>
        High,
        
        /// <remarks/>
        Medium,
        
        /// <remarks/>
        Low,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Very Low")]
        VeryLow,
    }
}
