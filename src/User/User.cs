namespace Drarotro.Ws.P6.User {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
    public class User {
        
        private bool allResourceAccessFlagField;
        
        private bool allResourceAccessFlagFieldSpecified;
        
        private UserAssignmentStaffingPreference assignmentStaffingPreferenceField;
        
        private bool assignmentStaffingPreferenceFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string currencyIdField;
        
        private string currencyNameField;
        
        private int currencyObjectIdField;
        
        private bool currencyObjectIdFieldSpecified;
        
        private string emailAddressField;
        
        private UserEmailProtocol emailProtocolField;
        
        private bool emailProtocolFieldSpecified;

        private System.Nullable<bool> enableUserToModifyViewSettingsFlagField;
        
        private bool enableUserToModifyViewSettingsFlagFieldSpecified;
        
        private System.Nullable<int> financialPeriodEndObjectIdField;
        
        private bool financialPeriodEndObjectIdFieldSpecified;
        
        private System.Nullable<int> financialPeriodStartObjectIdField;
        
        private bool financialPeriodStartObjectIdFieldSpecified;
        
        private string gUIDField;
        
        private int globalProfileObjectIdField;
        
        private bool globalProfileObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string mailServerLoginNameField;
        
        private string nameField;
        
        private UserNewProjectDurationType newProjectDurationTypeField;
        
        private bool newProjectDurationTypeFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string officePhoneField;
        
        private string outgoingMailServerField;
        
        private string personalNameField;
        
        private UserRateSourcePreference rateSourcePreferenceField;
        
        private bool rateSourcePreferenceFieldSpecified;
        
        private System.Nullable<bool> reportingFlagField;
        
        private bool reportingFlagFieldSpecified;
        
        private System.Nullable<bool> respectActivityDurationTypeField;
        
        private bool respectActivityDurationTypeFieldSpecified;
        
        private UserRoleLimitDisplayOption roleLimitDisplayOptionField;
        
        private bool roleLimitDisplayOptionFieldSpecified;
        
        private System.Nullable<int> userInterfaceViewObjectIdField;
        
        private bool userInterfaceViewObjectIdFieldSpecified;
        
        private UserResourceRequest[] resourceRequestsField;
        
        /// <remarks/>
        public bool AllResourceAccessFlag {
            get {
                return this.allResourceAccessFlagField;
            }
            set {
                this.allResourceAccessFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllResourceAccessFlagSpecified {
            get {
                return this.allResourceAccessFlagFieldSpecified;
            }
            set {
                this.allResourceAccessFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public UserAssignmentStaffingPreference AssignmentStaffingPreference {
            get {
                return this.assignmentStaffingPreferenceField;
            }
            set {
                this.assignmentStaffingPreferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentStaffingPreferenceSpecified {
            get {
                return this.assignmentStaffingPreferenceFieldSpecified;
            }
            set {
                this.assignmentStaffingPreferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyName {
            get {
                return this.currencyNameField;
            }
            set {
                this.currencyNameField = value;
            }
        }
        
        /// <remarks/>
        public int CurrencyObjectId {
            get {
                return this.currencyObjectIdField;
            }
            set {
                this.currencyObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyObjectIdSpecified {
            get {
                return this.currencyObjectIdFieldSpecified;
            }
            set {
                this.currencyObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public UserEmailProtocol EmailProtocol {
            get {
                return this.emailProtocolField;
            }
            set {
                this.emailProtocolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailProtocolSpecified {
            get {
                return this.emailProtocolFieldSpecified;
            }
            set {
                this.emailProtocolFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnableUserToModifyViewSettingsFlag {
            get {
                return this.enableUserToModifyViewSettingsFlagField;
            }
            set {
                this.enableUserToModifyViewSettingsFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableUserToModifyViewSettingsFlagSpecified {
            get {
                return this.enableUserToModifyViewSettingsFlagFieldSpecified;
            }
            set {
                this.enableUserToModifyViewSettingsFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FinancialPeriodEndObjectId {
            get {
                return this.financialPeriodEndObjectIdField;
            }
            set {
                this.financialPeriodEndObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriodEndObjectIdSpecified {
            get {
                return this.financialPeriodEndObjectIdFieldSpecified;
            }
            set {
                this.financialPeriodEndObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FinancialPeriodStartObjectId {
            get {
                return this.financialPeriodStartObjectIdField;
            }
            set {
                this.financialPeriodStartObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancialPeriodStartObjectIdSpecified {
            get {
                return this.financialPeriodStartObjectIdFieldSpecified;
            }
            set {
                this.financialPeriodStartObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
        
        /// <remarks/>
        public int GlobalProfileObjectId {
            get {
                return this.globalProfileObjectIdField;
            }
            set {
                this.globalProfileObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlobalProfileObjectIdSpecified {
            get {
                return this.globalProfileObjectIdFieldSpecified;
            }
            set {
                this.globalProfileObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LastUpdateUser {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
            }
        }
        
        /// <remarks/>
        public string MailServerLoginName {
            get {
                return this.mailServerLoginNameField;
            }
            set {
                this.mailServerLoginNameField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public UserNewProjectDurationType NewProjectDurationType {
            get {
                return this.newProjectDurationTypeField;
            }
            set {
                this.newProjectDurationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewProjectDurationTypeSpecified {
            get {
                return this.newProjectDurationTypeFieldSpecified;
            }
            set {
                this.newProjectDurationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string OfficePhone {
            get {
                return this.officePhoneField;
            }
            set {
                this.officePhoneField = value;
            }
        }
        
        /// <remarks/>
        public string OutgoingMailServer {
            get {
                return this.outgoingMailServerField;
            }
            set {
                this.outgoingMailServerField = value;
            }
        }
        
        /// <remarks/>
        public string PersonalName {
            get {
                return this.personalNameField;
            }
            set {
                this.personalNameField = value;
            }
        }
        
        /// <remarks/>
        public UserRateSourcePreference RateSourcePreference {
            get {
                return this.rateSourcePreferenceField;
            }
            set {
                this.rateSourcePreferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateSourcePreferenceSpecified {
            get {
                return this.rateSourcePreferenceFieldSpecified;
            }
            set {
                this.rateSourcePreferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ReportingFlag {
            get {
                return this.reportingFlagField;
            }
            set {
                this.reportingFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportingFlagSpecified {
            get {
                return this.reportingFlagFieldSpecified;
            }
            set {
                this.reportingFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RespectActivityDurationType {
            get {
                return this.respectActivityDurationTypeField;
            }
            set {
                this.respectActivityDurationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RespectActivityDurationTypeSpecified {
            get {
                return this.respectActivityDurationTypeFieldSpecified;
            }
            set {
                this.respectActivityDurationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public UserRoleLimitDisplayOption RoleLimitDisplayOption {
            get {
                return this.roleLimitDisplayOptionField;
            }
            set {
                this.roleLimitDisplayOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleLimitDisplayOptionSpecified {
            get {
                return this.roleLimitDisplayOptionFieldSpecified;
            }
            set {
                this.roleLimitDisplayOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserInterfaceViewObjectId {
            get {
                return this.userInterfaceViewObjectIdField;
            }
            set {
                this.userInterfaceViewObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserInterfaceViewObjectIdSpecified {
            get {
                return this.userInterfaceViewObjectIdFieldSpecified;
            }
            set {
                this.userInterfaceViewObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ResourceRequest", IsNullable=false)]
        public UserResourceRequest[] ResourceRequests {
            get {
                return this.resourceRequestsField;
            }
            set {
                this.resourceRequestsField = value;
            }
        }
    }
}
