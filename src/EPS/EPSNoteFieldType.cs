namespace Drarotro.Ws.P6.EPS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
    public enum EPSNoteFieldType {
        
        /// <remarks/>
        EPSObjectId,
        
        /// <remarks/>
        NotebookTopicObjectId,
        
        /// <remarks/>
        ObjectId,
    }
}
