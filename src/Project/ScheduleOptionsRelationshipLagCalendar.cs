namespace Drarotro.Ws.P6.Project {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public enum ScheduleOptionsRelationshipLagCalendar {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Predecessor Activity Calendar")]
        PredecessorActivityCalendar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Successor Activity Calendar")]
        SuccessorActivityCalendar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("24 Hour Calendar")]
        Item24HourCalendar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Project Default Calendar")]
        ProjectDefaultCalendar,
    }
}
