using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Authentication {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Authentication")]
    public partial class ReadDatabaseInstancesResponseDatabaseInstance {
        
        private int databaseInstanceIdField;
        
        private DatabaseTypeType databaseTypeField;
        
        /// <remarks/>
        public int DatabaseInstanceId {
            get {
                return this.databaseInstanceIdField;
            }
            set {
                this.databaseInstanceIdField = value;
            }
        }
        
        /// <remarks/>
        public DatabaseTypeType DatabaseType {
            get {
                return this.databaseTypeField;
            }
            set {
                this.databaseTypeField = value;
            }
        }
    }
}
