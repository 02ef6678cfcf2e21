namespace Drarotro.Ws.P6.Activity {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
    public enum RelationshipFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        IsPredecessorBaseline,
        
        /// <remarks/>
        IsSuccessorBaseline,
        
        /// <remarks/>
        Lag,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        PredecessorActivityId,
        
        /// <remarks/>
        PredecessorActivityName,
        
        /// <remarks/>
        PredecessorActivityObjectId,
        
        /// <remarks/>
        PredecessorActivityType,
        
        /// <remarks/>
        PredecessorProjectId,
        
        /// <remarks/>
        PredecessorProjectObjectId,
        
        /// <remarks/>
        SuccessorActivityId,
        
        /// <remarks/>
        SuccessorActivityName,
        
        /// <remarks/>
        SuccessorActivityObjectId,
        
        /// <remarks/>
        SuccessorActivityType,
        
        /// <remarks/>
        SuccessorProjectId,
        
        /// <remarks/>
        SuccessorProjectObjectId,
        
        /// <remarks/>
        Type,
    }
}
