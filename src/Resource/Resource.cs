using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Resource {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    public partial class Resource {
        
        private bool autoComputeActualsField;
        
        private bool autoComputeActualsFieldSpecified;
        
        private bool calculateCostFromUnitsField;
        
        private bool calculateCostFromUnitsFieldSpecified;
        
        private string calendarNameField;
        
        private System.Nullable<int> calendarObjectIdField;
        
        private bool calendarObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private string currencyIdField;
        
        private string currencyNameField;
        
        private int currencyObjectIdField;
        
        private bool currencyObjectIdFieldSpecified;
        
        private System.Nullable<double> defaultUnitsPerTimeField;
        
        private bool defaultUnitsPerTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private string emailAddressField;
        
        private string employeeIdField;
        
        private string gUIDField;
        
        private string idField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isOverTimeAllowedField;
        
        private bool isOverTimeAllowedFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private System.Nullable<double> maxUnitsPerTimeField;
        
        private bool maxUnitsPerTimeFieldSpecified;
        
        private string nameField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string officePhoneField;
        
        private string otherPhoneField;
        
        private System.Nullable<double> overtimeFactorField;
        
        private bool overtimeFactorFieldSpecified;
        
        private System.Nullable<int> parentObjectIdField;
        
        private bool parentObjectIdFieldSpecified;
        
        private double pricePerUnitField;
        
        private bool pricePerUnitFieldSpecified;
        
        private string primaryRoleIdField;
        
        private string primaryRoleNameField;
        
        private System.Nullable<int> primaryRoleObjectIdField;
        
        private bool primaryRoleObjectIdFieldSpecified;
        
        private string resourceNotesField;
        
        private ResourceResourceType resourceTypeField;
        
        private bool resourceTypeFieldSpecified;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private System.Nullable<int> shiftObjectIdField;
        
        private bool shiftObjectIdFieldSpecified;
        
        private string timesheetApprovalManagerField;
        
        private System.Nullable<int> timesheetApprovalManagerObjectIdField;
        
        private bool timesheetApprovalManagerObjectIdFieldSpecified;
        
        private string titleField;
        
        private System.Nullable<int> unitOfMeasureObjectIdField;
        
        private bool unitOfMeasureObjectIdFieldSpecified;
        
        private bool useTimesheetsField;
        
        private bool useTimesheetsFieldSpecified;
        
        private string userNameField;
        
        private System.Nullable<int> userObjectIdField;
        
        private bool userObjectIdFieldSpecified;
        
        /// <remarks/>
        public bool AutoComputeActuals {
            get {
                return this.autoComputeActualsField;
            }
            set {
                this.autoComputeActualsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoComputeActualsSpecified {
            get {
                return this.autoComputeActualsFieldSpecified;
            }
            set {
                this.autoComputeActualsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CalculateCostFromUnits {
            get {
                return this.calculateCostFromUnitsField;
            }
            set {
                this.calculateCostFromUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculateCostFromUnitsSpecified {
            get {
                return this.calculateCostFromUnitsFieldSpecified;
            }
            set {
                this.calculateCostFromUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CalendarName {
            get {
                return this.calendarNameField;
            }
            set {
                this.calendarNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CalendarObjectId {
            get {
                return this.calendarObjectIdField;
            }
            set {
                this.calendarObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarObjectIdSpecified {
            get {
                return this.calendarObjectIdFieldSpecified;
            }
            set {
                this.calendarObjectIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DefaultUnitsPerTime {
            get {
                return this.defaultUnitsPerTimeField;
            }
            set {
                this.defaultUnitsPerTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultUnitsPerTimeSpecified {
            get {
                return this.defaultUnitsPerTimeFieldSpecified;
            }
            set {
                this.defaultUnitsPerTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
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
        public string EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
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
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsOverTimeAllowed {
            get {
                return this.isOverTimeAllowedField;
            }
            set {
                this.isOverTimeAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverTimeAllowedSpecified {
            get {
                return this.isOverTimeAllowedFieldSpecified;
            }
            set {
                this.isOverTimeAllowedFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MaxUnitsPerTime {
            get {
                return this.maxUnitsPerTimeField;
            }
            set {
                this.maxUnitsPerTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUnitsPerTimeSpecified {
            get {
                return this.maxUnitsPerTimeFieldSpecified;
            }
            set {
                this.maxUnitsPerTimeFieldSpecified = value;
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
        public string OtherPhone {
            get {
                return this.otherPhoneField;
            }
            set {
                this.otherPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OvertimeFactor {
            get {
                return this.overtimeFactorField;
            }
            set {
                this.overtimeFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeFactorSpecified {
            get {
                return this.overtimeFactorFieldSpecified;
            }
            set {
                this.overtimeFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentObjectId {
            get {
                return this.parentObjectIdField;
            }
            set {
                this.parentObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentObjectIdSpecified {
            get {
                return this.parentObjectIdFieldSpecified;
            }
            set {
                this.parentObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PricePerUnit {
            get {
                return this.pricePerUnitField;
            }
            set {
                this.pricePerUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricePerUnitSpecified {
            get {
                return this.pricePerUnitFieldSpecified;
            }
            set {
                this.pricePerUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryRoleId {
            get {
                return this.primaryRoleIdField;
            }
            set {
                this.primaryRoleIdField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryRoleName {
            get {
                return this.primaryRoleNameField;
            }
            set {
                this.primaryRoleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PrimaryRoleObjectId {
            get {
                return this.primaryRoleObjectIdField;
            }
            set {
                this.primaryRoleObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryRoleObjectIdSpecified {
            get {
                return this.primaryRoleObjectIdFieldSpecified;
            }
            set {
                this.primaryRoleObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ResourceNotes {
            get {
                return this.resourceNotesField;
            }
            set {
                this.resourceNotesField = value;
            }
        }
        
        /// <remarks/>
        public ResourceResourceType ResourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceTypeSpecified {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
                this.resourceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ShiftObjectId {
            get {
                return this.shiftObjectIdField;
            }
            set {
                this.shiftObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShiftObjectIdSpecified {
            get {
                return this.shiftObjectIdFieldSpecified;
            }
            set {
                this.shiftObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TimesheetApprovalManager {
            get {
                return this.timesheetApprovalManagerField;
            }
            set {
                this.timesheetApprovalManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TimesheetApprovalManagerObjectId {
            get {
                return this.timesheetApprovalManagerObjectIdField;
            }
            set {
                this.timesheetApprovalManagerObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetApprovalManagerObjectIdSpecified {
            get {
                return this.timesheetApprovalManagerObjectIdFieldSpecified;
            }
            set {
                this.timesheetApprovalManagerObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UnitOfMeasureObjectId {
            get {
                return this.unitOfMeasureObjectIdField;
            }
            set {
                this.unitOfMeasureObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitOfMeasureObjectIdSpecified {
            get {
                return this.unitOfMeasureObjectIdFieldSpecified;
            }
            set {
                this.unitOfMeasureObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool UseTimesheets {
            get {
                return this.useTimesheetsField;
            }
            set {
                this.useTimesheetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTimesheetsSpecified {
            get {
                return this.useTimesheetsFieldSpecified;
            }
            set {
                this.useTimesheetsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserObjectId {
            get {
                return this.userObjectIdField;
            }
            set {
                this.userObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserObjectIdSpecified {
            get {
                return this.userObjectIdFieldSpecified;
            }
            set {
                this.userObjectIdFieldSpecified = value;
            }
        }
    }
}
