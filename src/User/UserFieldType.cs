namespace Drarotro.Ws.P6.User {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
    public enum UserFieldType {
        
        /// <remarks/>
        AllResourceAccessFlag,
        
        /// <remarks/>
        AssignmentStaffingPreference,
        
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
        EmailAddress,
        
        /// <remarks/>
        EmailProtocol,
        
        /// <remarks/>
        EnableUserToModifyViewSettingsFlag,
        
        /// <remarks/>
        FinancialPeriodEndObjectId,
        
        /// <remarks/>
        FinancialPeriodStartObjectId,
        
        /// <remarks/>
        GUID,
        
        /// <remarks/>
        GlobalProfileObjectId,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        MailServerLoginName,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        NewProjectDurationType,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OfficePhone,
        
        /// <remarks/>
        OutgoingMailServer,
        
        /// <remarks/>
        PersonalName,
        
        /// <remarks/>
        RateSourcePreference,
        
        /// <remarks/>
        ReportingFlag,
        
        /// <remarks/>
        RespectActivityDurationType,
        
        /// <remarks/>
        RoleLimitDisplayOption,
        
        /// <remarks/>
        UserInterfaceViewObjectId,
        
        /// <remarks/>
        ResourceRequests,
    }
}
