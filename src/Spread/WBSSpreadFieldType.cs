namespace Drarotro.Ws.P6.Spread {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
    public enum WBSSpreadFieldType {
        
        /// <remarks/>
        ActualCost,
        
        /// <remarks/>
        ActualOvertimeCost,
        
        /// <remarks/>
        ActualOvertimeUnits,
        
        /// <remarks/>
        ActualRegularCost,
        
        /// <remarks/>
        ActualRegularUnits,
        
        /// <remarks/>
        ActualUnits,
        
        /// <remarks/>
        AtCompletionCost,
        
        /// <remarks/>
        AtCompletionUnits,
        
        /// <remarks/>
        PlannedCost,
        
        /// <remarks/>
        PlannedUnits,
        
        /// <remarks/>
        RemainingCost,
        
        /// <remarks/>
        RemainingLateCost,
        
        /// <remarks/>
        RemainingLateUnits,
        
        /// <remarks/>
        RemainingUnits,
        
        /// <remarks/>
        StaffedRemainingCost,
        
        /// <remarks/>
        StaffedRemainingLateCost,
        
        /// <remarks/>
        StaffedRemainingLateUnits,
        
        /// <remarks/>
        StaffedRemainingUnits,
        
        /// <remarks/>
        UnstaffedRemainingCost,
        
        /// <remarks/>
        UnstaffedRemainingLateCost,
        
        /// <remarks/>
        UnstaffedRemainingLateUnits,
        
        /// <remarks/>
        UnstaffedRemainingUnits,
    }
}
