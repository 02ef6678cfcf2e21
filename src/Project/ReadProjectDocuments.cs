/*
 * Describes a read request for project documents: the binding's ReadProjectDocuments sends one
 * instance as its ReadProjectDocuments element and gets a ProjectDocument array back. The Order
 * values fix the child elements as ObjectIds, then Fields, then Filter.
 */
namespace Drarotro.Ws.P6.Project {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project", IsNullable=false)]
    public partial class ReadProjectDocuments {
        
        /// <summary>
        /// Each id is written as an ObjectId item inside ObjectIds; a null array leaves ObjectIds
        /// out of the request.
        /// </summary>
        private int[] objectIdsField;
        
        /// <summary>
        /// Each name is written as a Field item inside Fields; null leaves Fields out.
        /// </summary>
        private string[] fieldsField;
        
        /// <summary>
        /// Sent as plain Filter text; null leaves the element out.
        /// </summary>
        private string filterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ObjectIds", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] ObjectIds {
            get {
                return this.objectIdsField;
            }
            set {
                this.objectIdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Field", IsNullable=false)]
        public string[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
    }
}
