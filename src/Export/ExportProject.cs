using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Export {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Export")]
    public partial class ExportProject {
        
        private int projectObjectIdField;
        
        private ProjectSpendingPlanFieldType[] projectSpendingPlanFieldField;
        
        private ProjectThresholdFieldType[] projectThresholdFieldField;
        
        private RelationshipFieldType[] relationshipFieldField;
        
        private ResourceAssignmentFieldType[] resourceAssignmentFieldField;
        
        private ResourceAssignmentPeriodActualFieldType[] resourceAssignmentPeriodActualFieldField;
        
        private ResourceCodeFieldType[] resourceCodeFieldField;
        
        private ResourceCodeTypeFieldType[] resourceCodeTypeFieldField;
        
        private ResourceCurveFieldType[] resourceCurveFieldField;
        
        private ResourceFieldType[] resourceFieldField;
        
        private ResourceRateFieldType[] resourceRateFieldField;
        
        private ResourceRoleFieldType[] resourceRoleFieldField;
        
        private RiskTypeFieldType[] riskTypeFieldField;
        
        private RoleFieldType[] roleFieldField;
        
        private RoleLimitFieldType[] roleLimitFieldField;
        
        private RoleRateFieldType[] roleRateFieldField;
        
        private ShiftFieldType[] shiftFieldField;
        
        private ThresholdParameterFieldType[] thresholdParameterFieldField;
        
        private UDFCodeFieldType[] uDFCodeFieldField;
        
        private UDFTypeFieldType[] uDFTypeFieldField;
        
        private UnitOfMeasureFieldType[] unitOfMeasureFieldField;
        
        private WBSCategoryFieldType[] wBSCategoryFieldField;
        
        private WBSFieldType[] wBSFieldField;
        
        private WBSMilestoneFieldType[] wBSMilestoneFieldField;
        
        /// <remarks/>
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProjectSpendingPlanField")]
        public ProjectSpendingPlanFieldType[] ProjectSpendingPlanField {
            get {
                return this.projectSpendingPlanFieldField;
            }
            set {
                this.projectSpendingPlanFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProjectThresholdField")]
        public ProjectThresholdFieldType[] ProjectThresholdField {
            get {
                return this.projectThresholdFieldField;
            }
            set {
                this.projectThresholdFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RelationshipField")]
        public RelationshipFieldType[] RelationshipField {
            get {
                return this.relationshipFieldField;
            }
            set {
                this.relationshipFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceAssignmentField")]
        public ResourceAssignmentFieldType[] ResourceAssignmentField {
            get {
                return this.resourceAssignmentFieldField;
            }
            set {
                this.resourceAssignmentFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceAssignmentPeriodActualField")]
        public ResourceAssignmentPeriodActualFieldType[] ResourceAssignmentPeriodActualField {
            get {
                return this.resourceAssignmentPeriodActualFieldField;
            }
            set {
                this.resourceAssignmentPeriodActualFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceCodeField")]
        public ResourceCodeFieldType[] ResourceCodeField {
            get {
                return this.resourceCodeFieldField;
            }
            set {
                this.resourceCodeFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceCodeTypeField")]
        public ResourceCodeTypeFieldType[] ResourceCodeTypeField {
            get {
                return this.resourceCodeTypeFieldField;
            }
            set {
                this.resourceCodeTypeFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceCurveField")]
        public ResourceCurveFieldType[] ResourceCurveField {
            get {
                return this.resourceCurveFieldField;
            }
            set {
                this.resourceCurveFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceField")]
        public ResourceFieldType[] ResourceField {
            get {
                return this.resourceFieldField;
            }
            set {
                this.resourceFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceRateField")]
        public ResourceRateFieldType[] ResourceRateField {
            get {
                return this.resourceRateFieldField;
            }
            set {
                this.resourceRateFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceRoleField")]
        public ResourceRoleFieldType[] ResourceRoleField {
            get {
                return this.resourceRoleFieldField;
            }
            set {
                this.resourceRoleFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RiskTypeField")]
        public RiskTypeFieldType[] RiskTypeField {
            get {
                return this.riskTypeFieldField;
            }
            set {
                this.riskTypeFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoleField")]
        public RoleFieldType[] RoleField {
            get {
                return this.roleFieldField;
            }
            set {
                this.roleFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoleLimitField")]
        public RoleLimitFieldType[] RoleLimitField {
            get {
                return this.roleLimitFieldField;
            }
            set {
                this.roleLimitFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoleRateField")]
        public RoleRateFieldType[] RoleRateField {
            get {
                return this.roleRateFieldField;
            }
            set {
                this.roleRateFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShiftField")]
        public ShiftFieldType[] ShiftField {
            get {
                return this.shiftFieldField;
            }
            set {
                this.shiftFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ThresholdParameterField")]
        public ThresholdParameterFieldType[] ThresholdParameterField {
            get {
                return this.thresholdParameterFieldField;
            }
            set {
                this.thresholdParameterFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UDFCodeField")]
        public UDFCodeFieldType[] UDFCodeField {
            get {
                return this.uDFCodeFieldField;
            }
            set {
                this.uDFCodeFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UDFTypeField")]
        public UDFTypeFieldType[] UDFTypeField {
            get {
                return this.uDFTypeFieldField;
            }
            set {
                this.uDFTypeFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitOfMeasureField")]
        public UnitOfMeasureFieldType[] UnitOfMeasureField {
            get {
                return this.unitOfMeasureFieldField;
            }
            set {
                this.unitOfMeasureFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WBSCategoryField")]
        public WBSCategoryFieldType[] WBSCategoryField {
            get {
                return this.wBSCategoryFieldField;
            }
            set {
                this.wBSCategoryFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WBSField")]
        public WBSFieldType[] WBSField {
            get {
                return this.wBSFieldField;
            }
            set {
                this.wBSFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WBSMilestoneField")]
        public WBSMilestoneFieldType[] WBSMilestoneField {
            get {
                return this.wBSMilestoneFieldField;
            }
            set {
                this.wBSMilestoneFieldField = value;
            }
        }
    }
}
