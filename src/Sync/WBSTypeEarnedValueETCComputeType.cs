namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public enum WBSTypeEarnedValueETCComputeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ETC = Remaining Cost for Activity")]
        ETCRemainingCostforActivity,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PF = 1")]
        PF1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PF = Custom Value")]
        PFCustomValue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PF = 1 / CPI")]
        PF1CPI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PF = 1 / (CPI * SPI)")]
        PF1CPISPI,
    }
}
