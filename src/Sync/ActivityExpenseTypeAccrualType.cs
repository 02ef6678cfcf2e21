namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public enum ActivityExpenseTypeAccrualType {
        
        /// <remarks/>
        StartOfActivity,
        
        /// <remarks/>
        EndOfActivity,
        
        /// <remarks/>
        Uniform,
    }
}
