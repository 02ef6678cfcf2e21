namespace Drarotro.Ws.P6.Project {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public enum ScheduleOptionsOutOfSequenceScheduleType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Retained Logic")]
        RetainedLogic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Progress Override")]
        ProgressOverride,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Actual Dates")]
        ActualDates,
    }
}
