/*
 * Holds one note record in private fields behind plain get/set properties, shaped for
 * XmlSerializer to read from and write to XML messages. Each bool, int, nullable int and nullable
 * date member has a matching bool Specified property. The serializer skips that property as an
 * element of its own, but reads it to decide whether to write the value and sets it when it reads
 * the value. String members have no flag, and a null string is left out of the output. No property
 * checks or changes its value, so callers must set a value together with its flag before sending,
 * and check the flag before trusting a value that was read back.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Project {
    
    public partial class ProjectNote {
        
        /// <summary>
        /// A bool defaults to false, and false is also a value a caller can mean, so only the
        /// matching Specified field tells a sent false apart from an element that was absent.
        /// </summary>
        private bool availableForActivityField;
        
        /// <summary>
        /// Every flag starts false, so a newly built object writes none of the flagged elements
        /// until each flag is set.
        /// </summary>
        private bool availableForActivityFieldSpecified;
        
        private bool availableForEPSField;
        
        private bool availableForEPSFieldSpecified;
        
        private bool availableForProjectField;
        
        private bool availableForProjectFieldSpecified;
        
        private bool availableForWBSField;
        
        private bool availableForWBSFieldSpecified;
        
        /// <summary>
        /// Because this is nullable and its element is marked nullable, it has three outcomes on
        /// write: the flag is false and the element is omitted; the flag is true with null and a
        /// nil element is written; or the flag is true with a date and the date is written.
        /// </summary>
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        /// <summary>
        /// A null string is omitted from the XML, while an empty string is written as an empty
        /// element, so the two are not interchangeable.
        /// </summary>
        private string createUserField;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        /// <summary>
        /// The note text and the raw text note are stored separately, and setting one never updates
        /// the other.
        /// </summary>
        private string noteField;
        
        private string notebookTopicNameField;
        
        /// <summary>
        /// The topic id and the topic name are held independently, and nothing here keeps them
        /// consistent.
        /// </summary>
        private System.Nullable<int> notebookTopicObjectIdField;
        
        private bool notebookTopicObjectIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. When XML without this element is read, the value stays 0 and the flag
        /// stays false, so test the flag rather than comparing the value to 0.
        /// </summary>
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        /// <summary>
        /// The string project id and the integer project object id are unrelated fields with no
        /// cross-check between them.
        /// </summary>
        private string projectIdField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private string rawTextNoteField;
        
        private string wBSCodeField;
        
        private string wBSNameField;
        
        /// <summary>
        /// The WBS code and WBS name strings are not derived from this id and are not checked
        /// against it.
        /// </summary>
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        /// <remarks/>
        public bool AvailableForActivity {
            get {
                return this.availableForActivityField;
            }
            // Assigning the value leaves the flag untouched. For example, setting
            // AvailableForActivity = true on a new object still writes no element until
            // AvailableForActivitySpecified is also set to true.
            set {
                this.availableForActivityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableForActivitySpecified {
            // The serializer calls this getter while writing, and calls the setter with true when
            // it meets the element while reading.
            get {
                return this.availableForActivityFieldSpecified;
            }
            set {
                this.availableForActivityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AvailableForEPS {
            get {
                return this.availableForEPSField;
            }
            set {
                this.availableForEPSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableForEPSSpecified {
            get {
                return this.availableForEPSFieldSpecified;
            }
            set {
                this.availableForEPSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AvailableForProject {
            get {
                return this.availableForProjectField;
            }
            set {
                this.availableForProjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableForProjectSpecified {
            get {
                return this.availableForProjectFieldSpecified;
            }
            set {
                this.availableForProjectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AvailableForWBS {
            get {
                return this.availableForWBSField;
            }
            set {
                this.availableForWBSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableForWBSSpecified {
            get {
                return this.availableForWBSFieldSpecified;
            }
            set {
                this.availableForWBSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            // A null result can mean the element was absent or that it was sent as nil.
            // CreateDateSpecified distinguishes the two cases.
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
        public bool IsBaseline {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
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
        public string Note {
            // Returns the stored reference as it is, so the result may be null when the message
            // carried no note element.
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public string NotebookTopicName {
            get {
                return this.notebookTopicNameField;
            }
            set {
                this.notebookTopicNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NotebookTopicObjectId {
            get {
                return this.notebookTopicObjectIdField;
            }
            set {
                this.notebookTopicObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotebookTopicObjectIdSpecified {
            get {
                return this.notebookTopicObjectIdFieldSpecified;
            }
            set {
                this.notebookTopicObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ObjectId {
            // Returns the stored id even when ObjectIdSpecified is false, in which case the value
            // is just the default 0 or whatever was last assigned.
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
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RawTextNote {
            get {
                return this.rawTextNoteField;
            }
            set {
                this.rawTextNoteField = value;
            }
        }
        
        /// <remarks/>
        public string WBSCode {
            get {
                return this.wBSCodeField;
            }
            set {
                this.wBSCodeField = value;
            }
        }
        
        /// <remarks/>
        public string WBSName {
            get {
                return this.wBSNameField;
            }
            set {
                this.wBSNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WBSObjectId {
            // Like CreateDate, this is written as nil when it is null with its flag set, and it is
            // left out entirely when its flag is false.
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSObjectIdSpecified {
            // Clearing this flag after a read and then serializing the same object drops the WBS
            // id element, even though WBSObjectId still holds its value.
            get {
                return this.wBSObjectIdFieldSpecified;
            }
            set {
                this.wBSObjectIdFieldSpecified = value;
            }
        }
    }
}
