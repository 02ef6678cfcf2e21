namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public enum WBSTypeEarnedValueComputeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Activity Percent Complete")]
        ActivityPercentComplete,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0 / 100")]
        Item0100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("50 / 50")]
        Item5050,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Custom Percent Complete")]
        CustomPercentComplete,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WBS Milestones Percent Complete")]
        WBSMilestonesPercentComplete,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Activity Percent Complete Using Resource Curves")]
        ActivityPercentCompleteUsingResourceCurves,
    }
}
