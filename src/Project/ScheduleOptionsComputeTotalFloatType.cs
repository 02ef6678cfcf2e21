namespace Drarotro.Ws.P6.Project {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public enum ScheduleOptionsComputeTotalFloatType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Start Float = Late Start - Early Start")]
        StartFloatLateStartEarlyStart,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Finish Float = Late Finish - Early Finish")]
        FinishFloatLateFinishEarlyFinish,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Smallest of Start Float and Finish Float")]
        SmallestofStartFloatandFinishFloat,
    }
}
