namespace Drarotro.Ws.P6.Activity {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
    public enum ResourceAssignmentPeriodActualFieldType {
        
        /// <remarks/>
        ActivityObjectId,
        
        /// <remarks/>
        ActualCost,
        
        /// <remarks/>
        ActualUnits,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        FinancialPeriodObjectId,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ResourceAssignmentObjectId,
        
        /// <remarks/>
        ResourceType,
        
        /// <remarks/>
        WBSObjectId,
    }
}
