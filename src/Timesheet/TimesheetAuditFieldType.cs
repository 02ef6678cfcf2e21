namespace Drarotro.Ws.P6.Timesheet {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public enum TimesheetAuditFieldType {
        
        /// <remarks/>
        ApproverUserName,
        
        /// <remarks/>
        ApproverUserObjectId,
        
        /// <remarks/>
        AuditDate,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OverheadHours,
        
        /// <remarks/>
        OverheadOvertimeHours,
        
        /// <remarks/>
        PendingOverheadHours,
        
        /// <remarks/>
        PendingOverheadOvertimeHours,
        
        /// <remarks/>
        PendingProjectHours,
        
        /// <remarks/>
        PendingProjectOvertimeHours,
        
        /// <remarks/>
        ProjectHours,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ProjectOvertimeHours,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        TimesheetActivityStatus,
        
        /// <remarks/>
        TimesheetApprovingAs,
        
        /// <remarks/>
        TimesheetPeriodEndDate,
        
        /// <remarks/>
        TimesheetPeriodObjectId,
        
        /// <remarks/>
        TimesheetPeriodStartDate,
        
        /// <remarks/>
        TimesheetStatus,
    }
}
