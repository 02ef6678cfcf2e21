using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Project {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    public partial class ProjectResourceResourceRequestResourceRequestCriterion {
        
        private ProjectResourceResourceRequestResourceRequestCriterionCriterionType criterionTypeField;
        
        private bool criterionTypeFieldSpecified;
        
        private ProjectResourceResourceRequestResourceRequestCriterionProficiency proficiencyField;
        
        private bool proficiencyFieldSpecified;
        
        /// <remarks/>
        public ProjectResourceResourceRequestResourceRequestCriterionCriterionType CriterionType {
            get {
                return this.criterionTypeField;
            }
            set {
                this.criterionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriterionTypeSpecified {
            get {
                return this.criterionTypeFieldSpecified;
            }
            set {
                this.criterionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ProjectResourceResourceRequestResourceRequestCriterionProficiency Proficiency {
            get {
                return this.proficiencyField;
            }
            set {
                this.proficiencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProficiencySpecified {
            get {
                return this.proficiencyFieldSpecified;
            }
            set {
                this.proficiencyFieldSpecified = value;
            }
        }
    }
}
