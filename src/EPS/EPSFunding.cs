using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.EPS {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS")]
    public partial class EPSFunding {
        
        private int ePSObjectIdField;
        
        private bool ePSObjectIdFieldSpecified;
        
        private int fundingSourceObjectIdField;
        
        private bool fundingSourceObjectIdFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        /// <remarks/>
        public int EPSObjectId {
            get {
                return this.ePSObjectIdField;
            }
            set {
                this.ePSObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EPSObjectIdSpecified {
            get {
                return this.ePSObjectIdFieldSpecified;
            }
            set {
                this.ePSObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int FundingSourceObjectId {
            get {
                return this.fundingSourceObjectIdField;
            }
            set {
                this.fundingSourceObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundingSourceObjectIdSpecified {
            get {
                return this.fundingSourceObjectIdFieldSpecified;
            }
            set {
                this.fundingSourceObjectIdFieldSpecified = value;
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
    }
}
