namespace Drarotro.Ws.P6.Project {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectsCompletedEventHandler(object sender, ReadProjectsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadBaselineProjectsCompletedEventHandler(object sender, ReadBaselineProjectsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadAllWBSCompletedEventHandler(object sender, ReadAllWBSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadWBSCompletedEventHandler(object sender, ReadWBSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadWBSMilestonesCompletedEventHandler(object sender, ReadWBSMilestonesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadWBSPathCompletedEventHandler(object sender, ReadWBSPathCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadActivityWBSPathCompletedEventHandler(object sender, ReadActivityWBSPathCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectDocumentsCompletedEventHandler(object sender, ReadProjectDocumentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectEstimatesCompletedEventHandler(object sender, ReadProjectEstimatesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectPortfoliosCompletedEventHandler(object sender, ReadProjectPortfoliosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectSpendingPlansCompletedEventHandler(object sender, ReadProjectSpendingPlansCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectNotesCompletedEventHandler(object sender, ReadProjectNotesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectRisksCompletedEventHandler(object sender, ReadProjectRisksCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectIssuesCompletedEventHandler(object sender, ReadProjectIssuesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadIssueHistoriesCompletedEventHandler(object sender, ReadIssueHistoriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectResourcesCompletedEventHandler(object sender, ReadProjectResourcesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectResourceQuantitiesCompletedEventHandler(object sender, ReadProjectResourceQuantitiesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectCodeAssignmentsCompletedEventHandler(object sender, ReadProjectCodeAssignmentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectBudgetChangeLogsCompletedEventHandler(object sender, ReadProjectBudgetChangeLogsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectThresholdsCompletedEventHandler(object sender, ReadProjectThresholdsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectFundingsCompletedEventHandler(object sender, ReadProjectFundingsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadScheduleOptionsCompletedEventHandler(object sender, ReadScheduleOptionsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void RestoreBaselineProjectCompletedEventHandler(object sender, RestoreBaselineProjectCompletedEventArgs e);

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectPortfolioType {
        Manual,
        [System.Xml.Serialization.XmlEnumAttribute("Auto-Maintained")]
        AutoMaintained,
        Filtered,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectPortfolioFieldType {
        CreateDate,
        CreateUser,
        Description,
        IncludeClosedProjects,
        IncludeWhatIfProjects,
        LastUpdateDate,
        LastUpdateUser,
        MemberProject,
        Name,
        ObjectId,
        Type,
        UserName,
        UserObjectId,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectSummaryLevel {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        [System.Xml.Serialization.XmlEnumAttribute("WBS Level")]
        WBSLevel,
        [System.Xml.Serialization.XmlEnumAttribute("Assignment Level")]
        AssignmentLevel,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectStatus {
        Planned,
        Active,
        Inactive,
        [System.Xml.Serialization.XmlEnumAttribute("What-If")]
        WhatIf,
        Requested,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectFieldType {
        ActivityDefaultActivityType,
        ActivityDefaultCalendarObjectId,
        ActivityDefaultCostAccountObjectId,
        ActivityDefaultDurationType,
        ActivityDefaultPercentCompleteType,
        ActivityDefaultPricePerUnit,
        ActivityIdBasedOnSelectedActivity,
        ActivityIdIncrement,
        ActivityIdPrefix,
        ActivityIdSuffix,
        ActivityPercentCompleteBasedOnActivitySteps,
        AddActualToRemaining,
        AddedBy,
        AllowNegativeActualUnitsFlag,
        AnnualDiscountRate,
        AnticipatedFinishDate,
        AnticipatedStartDate,
        AssignmentDefaultDrivingFlag,
        AssignmentDefaultRateType,
        CheckOutDate,
        CheckOutStatus,
        CheckOutUserObjectId,
        ContainsSummaryData,
        ContainsSummaryDataOnly,
        CostQuantityRecalculateFlag,
        CreateDate,
        CreateUser,
        CriticalActivityFloatLimit,
        CriticalActivityPathType,
        CurrentBaselineProjectObjectId,
        CurrentBudget,
        CurrentVariance,
        DataDate,
        DateAdded,
        DefaultPriceTimeUnits,
        DiscountApplicationPeriod,
        DistributedCurrentBudget,
        EarnedValueComputeType,
        EarnedValueETCComputeType,
        EarnedValueETCUserValue,
        EarnedValueUserPercent,
        EnableSummarization,
        EstimatedWeight,
        FinishDate,
        FiscalYearStartMonth,
        ForecastFinishDate,
        ForecastStartDate,
        GUID,
        HasFutureBucketData,
        Id,
        IndependentETCLaborUnits,
        IndependentETCTotalCost,
        IntegratedType,
        LastApplyActualsDate,
        LastFinancialPeriodObjectId,
        LastSummarizedDate,
        LastUpdateDate,
        LastUpdateUser,
        LevelingPriority,
        LinkActualToActualThisPeriod,
        LinkPercentCompleteWithActual,
        LinkPlannedAndAtCompletionFlag,
        MSProjectManagedFlag,
        MustFinishByDate,
        Name,
        OBSName,
        OBSObjectId,
        ObjectId,
        OriginalBudget,
        OverallProjectScore,
        OwnerResourceObjectId,
        ParentEPSObjectId,
        PlannedStartDate,
        PrimaryResourcesCanMarkActivitiesAsCompleted,
        ProjectForecastStartDate,
        ProposedBudget,
        ResetPlannedToRemainingFlag,
        ResourceCanBeAssignedToSameActivityMoreThanOnce,
        ResourcesCanAssignThemselvesToActivities,
        ResourcesCanEditAssignmentPercentComplete,
        ResourcesCanMarkAssignmentAsCompleted,
        ResourcesCanViewInactiveActivities,
        RiskLevel,
        ScheduledFinishDate,
        SourceProjectObjectId,
        StartDate,
        Status,
        StrategicPriority,
        SummarizeToWBSLevel,
        SummarizedDataDate,
        SummaryAccountingVarianceByCost,
        SummaryAccountingVarianceByLaborUnits,
        SummaryActivityCount,
        SummaryActualDuration,
        SummaryActualExpenseCost,
        SummaryActualFinishDate,
        SummaryActualLaborCost,
        SummaryActualLaborUnits,
        SummaryActualMaterialCost,
        SummaryActualNonLaborCost,
        SummaryActualNonLaborUnits,
        SummaryActualStartDate,
        SummaryActualThisPeriodCost,
        SummaryActualThisPeriodLaborCost,
        SummaryActualThisPeriodLaborUnits,
        SummaryActualThisPeriodMaterialCost,
        SummaryActualThisPeriodNonLaborCost,
        SummaryActualThisPeriodNonLaborUnits,
        SummaryActualTotalCost,
        SummaryActualValueByCost,
        SummaryActualValueByLaborUnits,
        SummaryAtCompletionDuration,
        SummaryAtCompletionExpenseCost,
        SummaryAtCompletionLaborCost,
        SummaryAtCompletionLaborUnits,
        SummaryAtCompletionMaterialCost,
        SummaryAtCompletionNonLaborCost,
        SummaryAtCompletionNonLaborUnits,
        SummaryAtCompletionTotalCost,
        SummaryAtCompletionTotalCostVariance,
        SummaryBaselineCompletedActivityCount,
        SummaryBaselineDuration,
        SummaryBaselineExpenseCost,
        SummaryBaselineFinishDate,
        SummaryBaselineInProgressActivityCount,
        SummaryBaselineLaborCost,
        SummaryBaselineLaborUnits,
        SummaryBaselineMaterialCost,
        SummaryBaselineNonLaborCost,
        SummaryBaselineNonLaborUnits,
        SummaryBaselineNotStartedActivityCount,
        SummaryBaselineStartDate,
        SummaryBaselineTotalCost,
        SummaryBudgetAtCompletionByCost,
        SummaryBudgetAtCompletionByLaborUnits,
        SummaryCompletedActivityCount,
        SummaryCostPercentComplete,
        SummaryCostPercentOfPlanned,
        SummaryCostPerformanceIndexByCost,
        SummaryCostPerformanceIndexByLaborUnits,
        SummaryCostVarianceByCost,
        SummaryCostVarianceByLaborUnits,
        SummaryCostVarianceIndex,
        SummaryCostVarianceIndexByCost,
        SummaryCostVarianceIndexByLaborUnits,
        SummaryDurationPercentComplete,
        SummaryDurationPercentOfPlanned,
        SummaryDurationVariance,
        SummaryEarnedValueByCost,
        SummaryEarnedValueByLaborUnits,
        SummaryEstimateAtCompletionByCost,
        SummaryEstimateAtCompletionByLaborUnits,
        SummaryEstimateAtCompletionHighPercentByLaborUnits,
        SummaryEstimateAtCompletionLowPercentByLaborUnits,
        SummaryEstimateToCompleteByCost,
        SummaryEstimateToCompleteByLaborUnits,
        SummaryExpenseCostPercentComplete,
        SummaryExpenseCostVariance,
        SummaryFinishDateVariance,
        SummaryInProgressActivityCount,
        SummaryLaborCostPercentComplete,
        SummaryLaborCostVariance,
        SummaryLaborUnitsPercentComplete,
        SummaryLaborUnitsVariance,
        SummaryLevel,
        SummaryMaterialCostPercentComplete,
        SummaryMaterialCostVariance,
        SummaryNonLaborCostPercentComplete,
        SummaryNonLaborCostVariance,
        SummaryNonLaborUnitsPercentComplete,
        SummaryNonLaborUnitsVariance,
        SummaryNotStartedActivityCount,
        SummaryPerformancePercentCompleteByCost,
        SummaryPerformancePercentCompleteByLaborUnits,
        SummaryPlannedValueByCost,
        SummaryPlannedValueByLaborUnits,
        SummaryProgressFinishDate,
        SummaryRemainingDuration,
        SummaryRemainingExpenseCost,
        SummaryRemainingFinishDate,
        SummaryRemainingLaborCost,
        SummaryRemainingLaborUnits,
        SummaryRemainingMaterialCost,
        SummaryRemainingNonLaborCost,
        SummaryRemainingNonLaborUnits,
        SummaryRemainingStartDate,
        SummaryRemainingTotalCost,
        SummarySchedulePercentComplete,
        SummarySchedulePercentCompleteByLaborUnits,
        SummarySchedulePerformanceIndexByCost,
        SummarySchedulePerformanceIndexByLaborUnits,
        SummaryScheduleVarianceByCost,
        SummaryScheduleVarianceByLaborUnits,
        SummaryScheduleVarianceIndex,
        SummaryScheduleVarianceIndexByCost,
        SummaryScheduleVarianceIndexByLaborUnits,
        SummaryStartDateVariance,
        SummaryToCompletePerformanceIndexByCost,
        SummaryTotalCostVariance,
        SummaryTotalFloat,
        SummaryUnitsPercentComplete,
        SummaryVarianceAtCompletionByLaborUnits,
        TotalBenefitPlan,
        TotalBenefitPlanTally,
        TotalFunding,
        TotalSpendingPlan,
        TotalSpendingPlanTally,
        UnallocatedBudget,
        UndistributedCurrentVariance,
        UseProjectBaselineForEarnedValue,
        WBSCodeSeparator,
        WBSObjectId,
        WebSiteRootDirectory,
        WebSiteURL,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectIntegratedType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        ERP,
        Fusion,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectFundingFieldType {
        Amount,
        CreateDate,
        CreateUser,
        FundShare,
        FundingSourceObjectId,
        IsBaseline,
        LastUpdateDate,
        LastUpdateUser,
        ObjectId,
        ProjectId,
        ProjectObjectId,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectIssueStatus {
        Open,
        [System.Xml.Serialization.XmlEnumAttribute("On Hold")]
        OnHold,
        Closed,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectIssuePriority {
        Top,
        High,
        Normal,
        Low,
        Lowest,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectIssueFieldType {
        ActivityId,
        ActivityName,
        ActivityObjectId,
        ActualValue,
        CreateDate,
        CreateUser,
        DateIdentified,
        IdentifiedBy,
        IsBaseline,
        LastUpdateDate,
        LastUpdateUser,
        LowerThreshold,
        Name,
        Notes,
        OBSName,
        OBSObjectId,
        ObjectId,
        Priority,
        ProjectId,
        ProjectName,
        ProjectObjectId,
        ProjectThresholdObjectId,
        RawTextNote,
        ResolutionDate,
        ResourceId,
        ResourceName,
        ResourceObjectId,
        Status,
        ThresholdParameterObjectId,
        UpperThreshold,
        WBSCode,
        WBSName,
        WBSObjectId,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectNoteFieldType {
        AvailableForActivity,
        AvailableForEPS,
        AvailableForProject,
        AvailableForWBS,
        CreateDate,
        CreateUser,
        IsBaseline,
        LastUpdateDate,
        LastUpdateUser,
        Note,
        NotebookTopicName,
        NotebookTopicObjectId,
        ObjectId,
        ProjectId,
        ProjectObjectId,
        RawTextNote,
        WBSCode,
        WBSName,
        WBSObjectId,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectResourceFieldType {
        CommittedFlag,
        CreateDate,
        CreateUser,
        FinishDate,
        IsBaseline,
        LastUpdateDate,
        LastUpdateUser,
        LifeOfProjectFlag,
        ObjectId,
        ProjectId,
        ProjectObjectId,
        ProjectResourceCategoryName,
        ProjectResourceCategoryObjectId,
        ResourceName,
        ResourceObjectId,
        ResourceRequest,
        RoleName,
        RoleObjectId,
        StartDate,
        Status,
        WBSCode,
        WBSObjectId,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectResourceStatus {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        Planned,
        Active,
        Inactive,
        [System.Xml.Serialization.XmlEnumAttribute("What-If")]
        WhatIf,
        Requested,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectResourceResourceRequestResourceRequestCriterionCriterionType {
        [System.Xml.Serialization.XmlEnumAttribute("Primary Role")]
        PrimaryRole,
        Role,
        Resource,
        [System.Xml.Serialization.XmlEnumAttribute("Resource Code")]
        ResourceCode,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectResourceResourceRequestResourceRequestCriterionProficiency {
        [System.Xml.Serialization.XmlEnumAttribute("1 - Master")]
        Item1Master,
        [System.Xml.Serialization.XmlEnumAttribute("2 - Expert")]
        Item2Expert,
        [System.Xml.Serialization.XmlEnumAttribute("3 - Skilled")]
        Item3Skilled,
        [System.Xml.Serialization.XmlEnumAttribute("4 - Proficient")]
        Item4Proficient,
        [System.Xml.Serialization.XmlEnumAttribute("5 - Inexperienced")]
        Item5Inexperienced,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectResourceQuantityFieldType {
        CommittedFlag,
        CreateDate,
        CreateUser,
        FinancialPeriod1ObjectId,
        FinancialPeriod1Quantity,
        FinancialPeriod2ObjectId,
        FinancialPeriod2Quantity,
        IsBaseline,
        LastUpdateDate,
        LastUpdateUser,
        MonthStartDate,
        ProjectObjectId,
        ProjectResourceObjectId,
        Quantity,
        ResourceObjectId,
        RoleObjectId,
        WBSObjectId,
        WeekStartDate,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectRiskFieldType {
        CreateDate,
        CreateUser,
        DateIdentified,
        Description,
        ExposureExpenses,
        ExposureLaborUnits,
        ExposureMaterialUnits,
        ExposureNonLaborUnits,
        ImpactDate,
        ImpactExpenses,
        ImpactLaborUnits,
        ImpactMaterialUnits,
        ImpactNonLaborUnits,
        ImpactProbability,
        IsBaseline,
        LastUpdateDate,
        LastUpdateUser,
        Name,
        OBSName,
        OBSObjectId,
        ObjectId,
        Priority,
        ProjectId,
        ProjectName,
        ProjectObjectId,
        ResourceId,
        ResourceName,
        ResourceObjectId,
        RiskControlPlan,
        RiskTypeObjectId,
        Status,
        Type,
        WBSCode,
        WBSName,
        WBSObjectId,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectRiskLevel {
        [System.Xml.Serialization.XmlEnumAttribute("Very High")]
        VeryHigh,
        High,
        Medium,
        Low,
        [System.Xml.Serialization.XmlEnumAttribute("Very Low")]
        VeryLow,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectRiskPriority {
        Top,
        High,
        Normal,
        Low,
        Lowest,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectRiskStatus {
        Open,
        Closed,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectSpendingPlanFieldType {
        BenefitPlan,
        CreateDate,
        CreateUser,
        Date,
        IsBaseline,
        LastUpdateDate,
        LastUpdateUser,
        ObjectId,
        ProjectId,
        ProjectObjectId,
        SpendingPlan,
        WBSCode,
        WBSName,
        WBSObjectId,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectThresholdDetailToMonitor {
        Activity,
        WBS,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectThresholdFieldType {
        CreateDate,
        CreateUser,
        DetailToMonitor,
        FromDate,
        FromDateExpression,
        IsBaseline,
        IssuePriority,
        LastUpdateDate,
        LastUpdateUser,
        LowerThreshold,
        OBSObjectId,
        ObjectId,
        ProjectId,
        ProjectObjectId,
        Status,
        ThresholdParameterObjectId,
        ToDate,
        ToDateExpression,
        UpperThreshold,
        WBSCode,
        WBSName,
        WBSObjectId,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectThresholdIssuePriority {
        Top,
        High,
        Normal,
        Low,
        Lowest,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ProjectThresholdStatus {
        Enabled,
        Disabled,
    }
}
