using System;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Global {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
    public class Calendar {
        
        private System.Nullable<int> baseCalendarObjectIdField;
        
        private bool baseCalendarObjectIdFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private double hoursPerDayField;
        
        private bool hoursPerDayFieldSpecified;
        
        private double hoursPerMonthField;
        
        private bool hoursPerMonthFieldSpecified;
        
        private double hoursPerWeekField;
        
        private bool hoursPerWeekFieldSpecified;
        
        private double hoursPerYearField;
        
        private bool hoursPerYearFieldSpecified;
        
        private System.Nullable<bool> isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string nameField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private System.Nullable<int> projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private CalendarType typeField;
        
        private bool typeFieldSpecified;
        
        private CalendarStandardWorkHours[] standardWorkWeekField;
        
        private CalendarHolidayOrException[] holidayOrExceptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BaseCalendarObjectId {
            get {
                return this.baseCalendarObjectIdField;
            }
            set {
                this.baseCalendarObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseCalendarObjectIdSpecified {
            get {
                return this.baseCalendarObjectIdFieldSpecified;
            }
            set {
                this.baseCalendarObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        public double HoursPerDay {
            get {
                return this.hoursPerDayField;
            }
            set {
                this.hoursPerDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerDaySpecified {
            get {
                return this.hoursPerDayFieldSpecified;
            }
            set {
                this.hoursPerDayFieldSpecified = value;
            }
        }
        
        public double HoursPerMonth {
            get {
                return this.hoursPerMonthField;
            }
            set {
                this.hoursPerMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerMonthSpecified {
            get {
                return this.hoursPerMonthFieldSpecified;
            }
            set {
                this.hoursPerMonthFieldSpecified = value;
            }
        }
        
        public double HoursPerWeek {
            get {
                return this.hoursPerWeekField;
            }
            set {
                this.hoursPerWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerWeekSpecified {
            get {
                return this.hoursPerWeekFieldSpecified;
            }
            set {
                this.hoursPerWeekFieldSpecified = value;
            }
        }
        
        public double HoursPerYear {
            get {
                return this.hoursPerYearField;
            }
            set {
                this.hoursPerYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerYearSpecified {
            get {
                return this.hoursPerYearFieldSpecified;
            }
            set {
                this.hoursPerYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBaseline {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
            }
        }
        
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        public string LastUpdateUser {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }
        
        public CalendarType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("StandardWorkHours", IsNullable=false)]
        public CalendarStandardWorkHours[] StandardWorkWeek {
            get {
                return this.standardWorkWeekField;
            }
            set {
                this.standardWorkWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HolidayOrException", IsNullable=false)]
        public CalendarHolidayOrException[] HolidayOrExceptions {
            get {
                return this.holidayOrExceptionsField;
            }
            set {
                this.holidayOrExceptionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Global")]
    public class CalendarStandardWorkHours {
        
        private CalendarStandardWorkHoursDayOfWeek dayOfWeekField;
        
        private CalendarStandardWorkHoursWorkTime[] workTimeField;
        
        public CalendarStandardWorkHoursDayOfWeek DayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WorkTime")]
        public CalendarStandardWorkHoursWorkTime[] WorkTime {
            get {
                return this.workTimeField;
            }
            set {
                this.workTimeField = value;
            }
        }
    }
}
