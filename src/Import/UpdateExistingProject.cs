using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Import {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Import")]
    public partial class UpdateExistingProject {
        
        private string projectDataField;
        
        private int projectObjectIdField;
        
        private ProjectSpecificBusinessObjectOptions projectSpecificBusinessObjectOptionsField;
        
        /// <remarks/>
        public string ProjectData {
            get {
                return this.projectDataField;
            }
            set {
                this.projectDataField = value;
            }
        }
        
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
        public ProjectSpecificBusinessObjectOptions ProjectSpecificBusinessObjectOptions {
            get {
                return this.projectSpecificBusinessObjectOptionsField;
            }
            set {
                this.projectSpecificBusinessObjectOptionsField = value;
            }
        }
    }
}
