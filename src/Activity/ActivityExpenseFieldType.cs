namespace Drarotro.Ws.P6.Activity {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
    public enum ActivityExpenseFieldType {
        
        /// <remarks/>
        AccrualType,
        
        /// <remarks/>
        ActivityId,
        
        /// <remarks/>
        ActivityName,
        
        /// <remarks/>
        ActivityObjectId,
        
        /// <remarks/>
        ActualCost,
        
        /// <remarks/>
        ActualUnits,
        
        /// <remarks/>
        AtCompletionCost,
        
        /// <remarks/>
        AtCompletionUnits,
        
        /// <remarks/>
        AutoComputeActuals,
        
        /// <remarks/>
        CostAccountId,
        
        /// <remarks/>
        CostAccountName,
        
        /// <remarks/>
        CostAccountObjectId,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        DocumentNumber,
        
        /// <remarks/>
        ExpenseCategoryName,
        
        /// <remarks/>
        ExpenseCategoryObjectId,
        
        /// <remarks/>
        ExpenseDescription,
        
        /// <remarks/>
        ExpenseItem,
        
        /// <remarks/>
        ExpensePercentComplete,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OverBudget,
        
        /// <remarks/>
        PlannedCost,
        
        /// <remarks/>
        PlannedUnits,
        
        /// <remarks/>
        PricePerUnit,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        RemainingCost,
        
        /// <remarks/>
        RemainingUnits,
        
        /// <remarks/>
        UnitOfMeasure,
        
        /// <remarks/>
        Vendor,
        
        /// <remarks/>
        WBSObjectId,
    }
}
