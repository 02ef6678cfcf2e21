using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Import {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteUnreferencedType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Import")]
    public partial class BusinessObjectType {
        
        private bool keepExistingField;
        
        private bool keepExistingFieldSpecified;
        
        /// <remarks/>
        public bool KeepExisting {
            get {
                return this.keepExistingField;
            }
            set {
                this.keepExistingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepExistingSpecified {
            get {
                return this.keepExistingFieldSpecified;
            }
            set {
                this.keepExistingFieldSpecified = value;
            }
        }
    }
}
