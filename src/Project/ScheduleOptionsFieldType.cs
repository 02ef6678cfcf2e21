namespace Drarotro.Ws.P6.Project {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public enum ScheduleOptionsFieldType {
        
        /// <remarks/>
        CalculateFloatBasedOnFinishDate,
        
        /// <remarks/>
        ComputeTotalFloatType,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        CriticalActivityFloatThreshold,
        
        /// <remarks/>
        CriticalActivityPathType,
        
        /// <remarks/>
        IgnoreOtherProjectRelationships,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        LevelResourcesDuringScheduling,
        
        /// <remarks/>
        MakeOpenEndedActivitiesCritical,
        
        /// <remarks/>
        MaximumMultipleFloatPaths,
        
        /// <remarks/>
        MultipleFloatPathsEnabled,
        
        /// <remarks/>
        MultipleFloatPathsEndingActivityObjectId,
        
        /// <remarks/>
        MultipleFloatPathsUseTotalFloat,
        
        /// <remarks/>
        OutOfSequenceScheduleType,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        RecalculateResourceCosts,
        
        /// <remarks/>
        RelationshipLagCalendar,
        
        /// <remarks/>
        StartToStartLagCalculationType,
        
        /// <remarks/>
        UseExpectedFinishDates,
        
        /// <remarks/>
        UserName,
        
        /// <remarks/>
        UserObjectId,
    }
}
