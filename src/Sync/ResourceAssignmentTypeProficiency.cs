namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public enum ResourceAssignmentTypeProficiency {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1 - Master")]
        Item1Master,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2 - Expert")]
        Item2Expert,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3 - Skilled")]
        Item3Skilled,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4 - Proficient")]
        Item4Proficient,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5 - Inexperienced")]
        Item5Inexperienced,
    }
}
