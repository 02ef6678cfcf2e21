namespace Drarotro.Ws.P6.Project {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public enum ProjectActivityDefaultDurationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Units/Time")]
        FixedUnitsTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Duration and Units/Time")]
        FixedDurationandUnitsTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Units")]
        FixedUnits,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Duration and Units")]
        FixedDurationandUnits,
    }
}
