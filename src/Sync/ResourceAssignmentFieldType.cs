namespace Drarotro.Ws.P6.Sync {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync")]
    public enum ResourceAssignmentFieldType {
        
        /// <remarks/>
        ActivityId,
        
        /// <remarks/>
        ActivityName,
        
        /// <remarks/>
        ActivityObjectId,
        
        /// <remarks/>
        ActualCost,
        
        /// <remarks/>
        ActualDuration,
        
        /// <remarks/>
        ActualFinishDate,
        
        /// <remarks/>
        ActualOvertimeCost,
        
        /// <remarks/>
        ActualOvertimeUnits,
        
        /// <remarks/>
        ActualRegularCost,
        
        /// <remarks/>
        ActualRegularUnits,
        
        /// <remarks/>
        ActualStartDate,
        
        /// <remarks/>
        ActualThisPeriodCost,
        
        /// <remarks/>
        ActualThisPeriodUnits,
        
        /// <remarks/>
        ActualUnits,
        
        /// <remarks/>
        AtCompletionCost,
        
        /// <remarks/>
        AtCompletionDuration,
        
        /// <remarks/>
        AtCompletionUnits,
        
        /// <remarks/>
        AutoComputeActuals,
        
        /// <remarks/>
        CalendarName,
        
        /// <remarks/>
        CalendarObjectId,
        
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
        DrivingActivityDatesFlag,
        
        /// <remarks/>
        FinishDate,
        
        /// <remarks/>
        GUID,
        
        /// <remarks/>
        HasFutureBucketData,
        
        /// <remarks/>
        IsActive,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsCostUnitsLinked,
        
        /// <remarks/>
        IsOvertimeAllowed,
        
        /// <remarks/>
        IsPrimaryResource,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OvertimeFactor,
        
        /// <remarks/>
        PendingActualOvertimeUnits,
        
        /// <remarks/>
        PendingActualRegularUnits,
        
        /// <remarks/>
        PendingPercentComplete,
        
        /// <remarks/>
        PendingRemainingUnits,
        
        /// <remarks/>
        PlannedCost,
        
        /// <remarks/>
        PlannedDuration,
        
        /// <remarks/>
        PlannedFinishDate,
        
        /// <remarks/>
        PlannedLag,
        
        /// <remarks/>
        PlannedStartDate,
        
        /// <remarks/>
        PlannedUnits,
        
        /// <remarks/>
        PlannedUnitsPerTime,
        
        /// <remarks/>
        PricePerUnit,
        
        /// <remarks/>
        PriorActualOvertimeUnits,
        
        /// <remarks/>
        PriorActualRegularUnits,
        
        /// <remarks/>
        Proficiency,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        RateSource,
        
        /// <remarks/>
        RateType,
        
        /// <remarks/>
        RemainingCost,
        
        /// <remarks/>
        RemainingDuration,
        
        /// <remarks/>
        RemainingFinishDate,
        
        /// <remarks/>
        RemainingLag,
        
        /// <remarks/>
        RemainingLateFinishDate,
        
        /// <remarks/>
        RemainingLateStartDate,
        
        /// <remarks/>
        RemainingStartDate,
        
        /// <remarks/>
        RemainingUnits,
        
        /// <remarks/>
        RemainingUnitsPerTime,
        
        /// <remarks/>
        ResourceCalendarName,
        
        /// <remarks/>
        ResourceCurveName,
        
        /// <remarks/>
        ResourceCurveObjectId,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        ResourceType,
        
        /// <remarks/>
        RoleId,
        
        /// <remarks/>
        RoleName,
        
        /// <remarks/>
        RoleObjectId,
        
        /// <remarks/>
        StaffedRemainingCost,
        
        /// <remarks/>
        StaffedRemainingUnits,
        
        /// <remarks/>
        StartDate,
        
        /// <remarks/>
        UDF,
        
        /// <remarks/>
        UnitsPercentComplete,
        
        /// <remarks/>
        UnstaffedRemainingCost,
        
        /// <remarks/>
        UnstaffedRemainingUnits,
        
        /// <remarks/>
        WBSObjectId,
    }
}
