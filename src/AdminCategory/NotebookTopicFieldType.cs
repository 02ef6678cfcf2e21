namespace Drarotro.Ws.P6.AdminCategory {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
    public enum NotebookTopicFieldType {
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
    }
}
