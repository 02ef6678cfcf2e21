namespace Drarotro.Ws.P6.Export {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectSpendingPlanFieldType {
        
        /// <remarks/>
        BenefitPlan,
        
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
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        SpendingPlan,
        
        /// <remarks/>
        WBSCode,
        
        /// <remarks/>
        WBSName,
        
        /// <remarks/>
        WBSObjectId,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectThresholdFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        DetailToMonitor,
        
        /// <remarks/>
        FromDate,
        
        /// <remarks/>
        FromDateExpression,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IssuePriority,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        LowerThreshold,
        
        /// <remarks/>
        OBSObjectId,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        ThresholdParameterObjectId,
        
        /// <remarks/>
        ToDate,
        
        /// <remarks/>
        ToDateExpression,
        
        /// <remarks/>
        UpperThreshold,
        
        /// <remarks/>
        WBSCode,
        
        /// <remarks/>
        WBSName,
        
        /// <remarks/>
        WBSObjectId,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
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
        ActualCurve,
        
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
        PlannedCurve,
        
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
        RemainingCurve,
        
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
        ResourceRequest,
        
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
        UnitsPercentComplete,
        
        /// <remarks/>
        UnstaffedRemainingCost,
        
        /// <remarks/>
        UnstaffedRemainingUnits,
        
        /// <remarks/>
        WBSObjectId,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceCodeFieldType {
        
        /// <remarks/>
        CodeTypeName,
        
        /// <remarks/>
        CodeTypeObjectId,
        
        /// <remarks/>
        CodeValue,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ParentObjectId,
        
        /// <remarks/>
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceCodeTypeFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        IsSecureCode,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Length,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceCurveFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        IsDefault,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceFieldType {
        
        /// <remarks/>
        AutoComputeActuals,
        
        /// <remarks/>
        CalculateCostFromUnits,
        
        /// <remarks/>
        CalendarName,
        
        /// <remarks/>
        CalendarObjectId,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        CurrencyId,
        
        /// <remarks/>
        CurrencyName,
        
        /// <remarks/>
        CurrencyObjectId,
        
        /// <remarks/>
        DefaultUnitsPerTime,
        
        /// <remarks/>
        EffectiveDate,
        
        /// <remarks/>
        EmailAddress,
        
        /// <remarks/>
        EmployeeId,
        
        /// <remarks/>
        GUID,
        
        /// <remarks/>
        Id,
        
        /// <remarks/>
        IsActive,
        
        /// <remarks/>
        IsOverTimeAllowed,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        MaxUnitsPerTime,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OfficePhone,
        
        /// <remarks/>
        OtherPhone,
        
        /// <remarks/>
        OvertimeFactor,
        
        /// <remarks/>
        ParentObjectId,
        
        /// <remarks/>
        PricePerUnit,
        
        /// <remarks/>
        PrimaryRoleId,
        
        /// <remarks/>
        PrimaryRoleName,
        
        /// <remarks/>
        PrimaryRoleObjectId,
        
        /// <remarks/>
        ResourceNotes,
        
        /// <remarks/>
        ResourceType,
        
        /// <remarks/>
        SequenceNumber,
        
        /// <remarks/>
        ShiftObjectId,
        
        /// <remarks/>
        TimesheetApprovalManager,
        
        /// <remarks/>
        TimesheetApprovalManagerObjectId,
        
        /// <remarks/>
        Title,
        
        /// <remarks/>
        UnitOfMeasureObjectId,
        
        /// <remarks/>
        UseTimesheets,
        
        /// <remarks/>
        UserName,
        
        /// <remarks/>
        UserObjectId,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceRateFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        EffectiveDate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        MaxUnitsPerTime,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        PricePerUnit,
        
        /// <remarks/>
        PricePerUnit2,
        
        /// <remarks/>
        PricePerUnit3,
        
        /// <remarks/>
        PricePerUnit4,
        
        /// <remarks/>
        PricePerUnit5,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        ShiftPeriodObjectId,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceRoleFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Proficiency,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        RoleId,
        
        /// <remarks/>
        RoleName,
        
        /// <remarks/>
        RoleObjectId,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum RiskTypeFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum RoleFieldType {
        
        /// <remarks/>
        CalculateCostFromUnits,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Id,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ParentObjectId,
        
        /// <remarks/>
        Responsibilities,
        
        /// <remarks/>
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum RoleLimitFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        EffectiveDate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        MaxUnitsPerTime,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        RoleObjectId,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum RoleRateFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        PricePerUnit,
        
        /// <remarks/>
        PricePerUnit2,
        
        /// <remarks/>
        PricePerUnit3,
        
        /// <remarks/>
        PricePerUnit4,
        
        /// <remarks/>
        PricePerUnit5,
        
        /// <remarks/>
        RoleId,
        
        /// <remarks/>
        RoleName,
        
        /// <remarks/>
        RoleObjectId,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ShiftFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum SpreadPeriodType {
        
        /// <remarks/>
        Hour,
        
        /// <remarks/>
        Day,
        
        /// <remarks/>
        Week,
        
        /// <remarks/>
        Month,
        
        /// <remarks/>
        Quarter,
        
        /// <remarks/>
        Year,
        
        /// <remarks/>
        FinancialPeriod,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ThresholdParameterFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        Type,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum UDFCodeFieldType {
        
        /// <remarks/>
        CodeTypeObjectId,
        
        /// <remarks/>
        CodeTypeTitle,
        
        /// <remarks/>
        CodeValue,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum UDFTypeFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        DataType,
        
        /// <remarks/>
        IsCalculated,
        
        /// <remarks/>
        IsConditional,
        
        /// <remarks/>
        IsSecureCode,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        SubjectArea,
        
        /// <remarks/>
        Title,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum UnitOfMeasureFieldType {
        
        /// <remarks/>
        Abbreviation,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum WBSCategoryFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        SequenceNumber,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum WBSFieldType {
        
        /// <remarks/>
        AnticipatedFinishDate,
        
        /// <remarks/>
        AnticipatedStartDate,
        
        /// <remarks/>
        Code,
        
        /// <remarks/>
        ContainsSummaryData,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        CurrentBudget,
        
        /// <remarks/>
        CurrentVariance,
        
        /// <remarks/>
        DistributedCurrentBudget,
        
        /// <remarks/>
        EarnedValueComputeType,
        
        /// <remarks/>
        EarnedValueETCComputeType,
        
        /// <remarks/>
        EarnedValueETCUserValue,
        
        /// <remarks/>
        EarnedValueUserPercent,
        
        /// <remarks/>
        EstimatedWeight,
        
        /// <remarks/>
        FinishDate,
        
        /// <remarks/>
        ForecastFinishDate,
        
        /// <remarks/>
        ForecastStartDate,
        
        /// <remarks/>
        GUID,
        
        /// <remarks/>
        IndependentETCLaborUnits,
        
        /// <remarks/>
        IndependentETCTotalCost,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        OBSName,
        
        /// <remarks/>
        OBSObjectId,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OriginalBudget,
        
        /// <remarks/>
        ParentObjectId,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        ProposedBudget,
        
        /// <remarks/>
        SequenceNumber,
        
        /// <remarks/>
        StartDate,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        SummaryAccountingVarianceByCost,
        
        /// <remarks/>
        SummaryAccountingVarianceByLaborUnits,
        
        /// <remarks/>
        SummaryActivityCount,
        
        /// <remarks/>
        SummaryActualDuration,
        
        /// <remarks/>
        SummaryActualExpenseCost,
        
        /// <remarks/>
        SummaryActualFinishDate,
        
        /// <remarks/>
        SummaryActualLaborCost,
        
        /// <remarks/>
        SummaryActualLaborUnits,
        
        /// <remarks/>
        SummaryActualMaterialCost,
        
        /// <remarks/>
        SummaryActualNonLaborCost,
        
        /// <remarks/>
        SummaryActualNonLaborUnits,
        
        /// <remarks/>
        SummaryActualStartDate,
        
        /// <remarks/>
        SummaryActualThisPeriodCost,
        
        /// <remarks/>
        SummaryActualThisPeriodLaborCost,
        
        /// <remarks/>
        SummaryActualThisPeriodLaborUnits,
        
        /// <remarks/>
        SummaryActualThisPeriodMaterialCost,
        
        /// <remarks/>
        SummaryActualThisPeriodNonLaborCost,
        
        /// <remarks/>
        SummaryActualThisPeriodNonLaborUnits,
        
        /// <remarks/>
        SummaryActualTotalCost,
        
        /// <remarks/>
        SummaryActualValueByCost,
        
        /// <remarks/>
        SummaryActualValueByLaborUnits,
        
        /// <remarks/>
        SummaryAtCompletionDuration,
        
        /// <remarks/>
        SummaryAtCompletionExpenseCost,
        
        /// <remarks/>
        SummaryAtCompletionLaborCost,
        
        /// <remarks/>
        SummaryAtCompletionLaborUnits,
        
        /// <remarks/>
        SummaryAtCompletionMaterialCost,
        
        /// <remarks/>
        SummaryAtCompletionNonLaborCost,
        
        /// <remarks/>
        SummaryAtCompletionNonLaborUnits,
        
        /// <remarks/>
        SummaryAtCompletionTotalCost,
        
        /// <remarks/>
        SummaryAtCompletionTotalCostVariance,
        
        /// <remarks/>
        SummaryBaselineCompletedActivityCount,
        
        /// <remarks/>
        SummaryBaselineDuration,
        
        /// <remarks/>
        SummaryBaselineExpenseCost,
        
        /// <remarks/>
        SummaryBaselineFinishDate,
        
        /// <remarks/>
        SummaryBaselineInProgressActivityCount,
        
        /// <remarks/>
        SummaryBaselineLaborCost,
        
        /// <remarks/>
        SummaryBaselineLaborUnits,
        
        /// <remarks/>
        SummaryBaselineMaterialCost,
        
        /// <remarks/>
        SummaryBaselineNonLaborCost,
        
        /// <remarks/>
        SummaryBaselineNonLaborUnits,
        
        /// <remarks/>
        SummaryBaselineNotStartedActivityCount,
        
        /// <remarks/>
        SummaryBaselineStartDate,
        
        /// <remarks/>
        SummaryBaselineTotalCost,
        
        /// <remarks/>
        SummaryBudgetAtCompletionByCost,
        
        /// <remarks/>
        SummaryBudgetAtCompletionByLaborUnits,
        
        /// <remarks/>
        SummaryCompletedActivityCount,
        
        /// <remarks/>
        SummaryCostPercentComplete,
        
        /// <remarks/>
        SummaryCostPercentOfPlanned,
        
        /// <remarks/>
        SummaryCostPerformanceIndexByCost,
        
        /// <remarks/>
        SummaryCostPerformanceIndexByLaborUnits,
        
        /// <remarks/>
        SummaryCostVarianceByCost,
        
        /// <remarks/>
        SummaryCostVarianceByLaborUnits,
        
        /// <remarks/>
        SummaryCostVarianceIndex,
        
        /// <remarks/>
        SummaryCostVarianceIndexByCost,
        
        /// <remarks/>
        SummaryCostVarianceIndexByLaborUnits,
        
        /// <remarks/>
        SummaryDurationPercentComplete,
        
        /// <remarks/>
        SummaryDurationPercentOfPlanned,
        
        /// <remarks/>
        SummaryDurationVariance,
        
        /// <remarks/>
        SummaryEarnedValueByCost,
        
        /// <remarks/>
        SummaryEarnedValueByLaborUnits,
        
        /// <remarks/>
        SummaryEstimateAtCompletionByCost,
        
        /// <remarks/>
        SummaryEstimateAtCompletionByLaborUnits,
        
        /// <remarks/>
        SummaryEstimateAtCompletionHighPercentByLaborUnits,
        
        /// <remarks/>
        SummaryEstimateAtCompletionLowPercentByLaborUnits,
        
        /// <remarks/>
        SummaryEstimateToCompleteByCost,
        
        /// <remarks/>
        SummaryEstimateToCompleteByLaborUnits,
        
        /// <remarks/>
        SummaryExpenseCostPercentComplete,
        
        /// <remarks/>
        SummaryExpenseCostVariance,
        
        /// <remarks/>
        SummaryFinishDateVariance,
        
        /// <remarks/>
        SummaryInProgressActivityCount,
        
        /// <remarks/>
        SummaryLaborCostPercentComplete,
        
        /// <remarks/>
        SummaryLaborCostVariance,
        
        /// <remarks/>
        SummaryLaborUnitsPercentComplete,
        
        /// <remarks/>
        SummaryLaborUnitsVariance,
        
        /// <remarks/>
        SummaryMaterialCostPercentComplete,
        
        /// <remarks/>
        SummaryMaterialCostVariance,
        
        /// <remarks/>
        SummaryNonLaborCostPercentComplete,
        
        /// <remarks/>
        SummaryNonLaborCostVariance,
        
        /// <remarks/>
        SummaryNonLaborUnitsPercentComplete,
        
        /// <remarks/>
        SummaryNonLaborUnitsVariance,
        
        /// <remarks/>
        SummaryNotStartedActivityCount,
        
        /// <remarks/>
        SummaryPerformancePercentCompleteByCost,
        
        /// <remarks/>
        SummaryPerformancePercentCompleteByLaborUnits,
        
        /// <remarks/>
        SummaryPlannedValueByCost,
        
        /// <remarks/>
        SummaryPlannedValueByLaborUnits,
        
        /// <remarks/>
        SummaryProgressFinishDate,
        
        /// <remarks/>
        SummaryRemainingDuration,
        
        /// <remarks/>
        SummaryRemainingExpenseCost,
        
        /// <remarks/>
        SummaryRemainingFinishDate,
        
        /// <remarks/>
        SummaryRemainingLaborCost,
        
        /// <remarks/>
        SummaryRemainingLaborUnits,
        
        /// <remarks/>
        SummaryRemainingMaterialCost,
        
        /// <remarks/>
        SummaryRemainingNonLaborCost,
        
        /// <remarks/>
        SummaryRemainingNonLaborUnits,
        
        /// <remarks/>
        SummaryRemainingStartDate,
        
        /// <remarks/>
        SummaryRemainingTotalCost,
        
        /// <remarks/>
        SummarySchedulePercentComplete,
        
        /// <remarks/>
        SummarySchedulePercentCompleteByLaborUnits,
        
        /// <remarks/>
        SummarySchedulePerformanceIndexByCost,
        
        /// <remarks/>
        SummarySchedulePerformanceIndexByLaborUnits,
        
        /// <remarks/>
        SummaryScheduleVarianceByCost,
        
        /// <remarks/>
        SummaryScheduleVarianceByLaborUnits,
        
        /// <remarks/>
        SummaryScheduleVarianceIndex,
        
        /// <remarks/>
        SummaryScheduleVarianceIndexByCost,
        
        /// <remarks/>
        SummaryScheduleVarianceIndexByLaborUnits,
        
        /// <remarks/>
        SummaryStartDateVariance,
        
        /// <remarks/>
        SummaryToCompletePerformanceIndexByCost,
        
        /// <remarks/>
        SummaryTotalCostVariance,
        
        /// <remarks/>
        SummaryTotalFloat,
        
        /// <remarks/>
        SummaryUnitsPercentComplete,
        
        /// <remarks/>
        SummaryVarianceAtCompletionByLaborUnits,
        
        /// <remarks/>
        TotalBenefitPlan,
        
        /// <remarks/>
        TotalBenefitPlanTally,
        
        /// <remarks/>
        TotalSpendingPlan,
        
        /// <remarks/>
        TotalSpendingPlanTally,
        
        /// <remarks/>
        UnallocatedBudget,
        
        /// <remarks/>
        UndistributedCurrentVariance,
        
        /// <remarks/>
        WBSCategoryObjectId,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum WBSMilestoneFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsCompleted,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        SequenceNumber,
        
        /// <remarks/>
        WBSCode,
        
        /// <remarks/>
        WBSName,
        
        /// <remarks/>
        WBSObjectId,
        
        /// <remarks/>
        Weight,
    }
}
