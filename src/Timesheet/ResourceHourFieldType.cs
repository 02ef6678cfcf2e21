namespace Drarotro.Ws.P6.Timesheet {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet")]
    public enum ResourceHourFieldType {
        
        /// <remarks/>
        ActivityObjectId,
        
        /// <remarks/>
        ActivityTimesheetLinkFlag,
        
        /// <remarks/>
        ApprovedHours,
        
        /// <remarks/>
        ApprovedOvertimeHours,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Date,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OverheadCodeName,
        
        /// <remarks/>
        OverheadCodeObjectId,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectName,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ResourceAssignmentObjectId,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        TimesheetPeriodObjectId,
        
        /// <remarks/>
        UnapprovedHours,
        
        /// <remarks/>
        UnapprovedOvertimeHours,
        
        /// <remarks/>
        WBSObjectId,
    }
}
