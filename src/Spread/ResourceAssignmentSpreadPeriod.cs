namespace Drarotro.Ws.P6.Spread {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using Drarotro.Ws.P6.Spread;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Spread")]
    public partial class ResourceAssignmentSpreadPeriod {
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private double actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private double actualOvertimeCostField;
        
        private bool actualOvertimeCostFieldSpecified;
        
        private double actualOvertimeUnitsField;
        
        private bool actualOvertimeUnitsFieldSpecified;
        
        private double actualRegularCostField;
        
        private bool actualRegularCostFieldSpecified;
        
        private double actualRegularUnitsField;
        
        private bool actualRegularUnitsFieldSpecified;
        
        private double actualUnitsField;
        
        private bool actualUnitsFieldSpecified;
        
        private double atCompletionCostField;
        
        private bool atCompletionCostFieldSpecified;
        
        private double atCompletionUnitsField;
        
        private bool atCompletionUnitsFieldSpecified;
        
        private double plannedCostField;
        
        private bool plannedCostFieldSpecified;
        
        private double plannedUnitsField;
        
        private bool plannedUnitsFieldSpecified;
        
        private double remainingCostField;
        
        private bool remainingCostFieldSpecified;
        
        private double remainingLateCostField;
        
        private bool remainingLateCostFieldSpecified;
        
        private double remainingLateUnitsField;
        
        private bool remainingLateUnitsFieldSpecified;
        
        private double remainingUnitsField;
        
        private bool remainingUnitsFieldSpecified;
        
        private double staffedRemainingCostField;
        
        private bool staffedRemainingCostFieldSpecified;
        
        private double staffedRemainingLateCostField;
        
        private bool staffedRemainingLateCostFieldSpecified;
        
        private double staffedRemainingLateUnitsField;

        private bool staffedRemainingLateUnitsFieldSpecified;
        
        private double staffedRemainingUnitsField;
        
        private bool staffedRemainingUnitsFieldSpecified;
        
        private double unstaffedRemainingCostField;
        
        private bool unstaffedRemainingCostFieldSpecified;
        
        private double unstaffedRemainingLateCostField;
        
        private bool unstaffedRemainingLateCostFieldSpecified;
        
        private double unstaffedRemainingLateUnitsField;
        
        private bool unstaffedRemainingLateUnitsFieldSpecified;
        
        private double unstaffedRemainingUnitsField;
        
        private bool unstaffedRemainingUnitsFieldSpecified;
        
        private double cumulativeActualCostField;
        
        private bool cumulativeActualCostFieldSpecified;
        
        private double cumulativeActualOvertimeCostField;
        
        private bool cumulativeActualOvertimeCostFieldSpecified;
        
        private double cumulativeActualOvertimeUnitsField;
        
        private bool cumulativeActualOvertimeUnitsFieldSpecified;
        
        private double cumulativeActualRegularCostField;
        
        private bool cumulativeActualRegularCostFieldSpecified;
        
        private double cumulativeActualRegularUnitsField;
        
        private bool cumulativeActualRegularUnitsFieldSpecified;
        
        private double cumulativeActualUnitsField;
        
        private bool cumulativeActualUnitsFieldSpecified;
        
        private double cumulativeAtCompletionCostField;
        
        private bool cumulativeAtCompletionCostFieldSpecified;
        
        private double cumulativeAtCompletionUnitsField;
        
        private bool cumulativeAtCompletionUnitsFieldSpecified;
        
        private double cumulativePlannedCostField;
        
        private bool cumulativePlannedCostFieldSpecified;
        
        private double cumulativePlannedUnitsField;
        
        private bool cumulativePlannedUnitsFieldSpecified;
        
        private double cumulativeRemainingCostField;
        
        private bool cumulativeRemainingCostFieldSpecified;
        
        private double cumulativeRemainingLateCostField;
        
        private bool cumulativeRemainingLateCostFieldSpecified;
        
        private double cumulativeRemainingLateUnitsField;
        
        private bool cumulativeRemainingLateUnitsFieldSpecified;
        
        private double cumulativeRemainingUnitsField;

        private bool cumulativeRemainingUnitsFieldSpecified;
        
        private double cumulativeStaffedRemainingCostField;
        
        private bool cumulativeStaffedRemainingCostFieldSpecified;
        
        private double cumulativeStaffedRemainingLateCostField;
        
        private bool cumulativeStaffedRemainingLateCostFieldSpecified;
        
        private double cumulativeStaffedRemainingLateUnitsField;
        
        private bool cumulativeStaffedRemainingLateUnitsFieldSpecified;
        
        private double cumulativeStaffedRemainingUnitsField;
        
        private bool cumulativeStaffedRemainingUnitsFieldSpecified;
        
        private double cumulativeUnstaffedRemainingCostField;
        
        private bool cumulativeUnstaffedRemainingCostFieldSpecified;
        
        private double cumulativeUnstaffedRemainingLateCostField;
        
        private bool cumulativeUnstaffedRemainingLateCostFieldSpecified;
        
        private double cumulativeUnstaffedRemainingLateUnitsField;
        
        private bool cumulativeUnstaffedRemainingLateUnitsFieldSpecified;
        
        private double cumulativeUnstaffedRemainingUnitsField;
        
        private bool cumulativeUnstaffedRemainingUnitsFieldSpecified;
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public double ActualCost {
            get {
                return this.actualCostField;
            }
            set {
                this.actualCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified {
            get {
                return this.actualCostFieldSpecified;
            }
            set {
                this.actualCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualOvertimeCost {
            get {
                return this.actualOvertimeCostField;
            }
            set {
                this.actualOvertimeCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOvertimeCostSpecified {
            get {
                return this.actualOvertimeCostFieldSpecified;
            }
            set {
                this.actualOvertimeCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualOvertimeUnits {
            get {
                return this.actualOvertimeUnitsField;
            }
            set {
                this.actualOvertimeUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOvertimeUnitsSpecified {
            get {
                return this.actualOvertimeUnitsFieldSpecified;
            }
            set {
                this.actualOvertimeUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualRegularCost {
            get {
                return this.actualRegularCostField;
            }
            set {
                this.actualRegularCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualRegularCostSpecified {
            get {
                return this.actualRegularCostFieldSpecified;
            }
            set {
                this.actualRegularCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualRegularUnits {
            get {
                return this.actualRegularUnitsField;
            }
            set {
                this.actualRegularUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualRegularUnitsSpecified {
            get {
                return this.actualRegularUnitsFieldSpecified;
            }
            set {
                this.actualRegularUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ActualUnits {
            get {
                return this.actualUnitsField;
            }
            set {
                this.actualUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualUnitsSpecified {
            get {
                return this.actualUnitsFieldSpecified;
            }
            set {
                this.actualUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AtCompletionCost {
            get {
                return this.atCompletionCostField;
            }
            set {
                this.atCompletionCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionCostSpecified {
            get {
                return this.atCompletionCostFieldSpecified;
            }
            set {
                this.atCompletionCostFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double AtCompletionUnits {
            get {
                return this.atCompletionUnitsField;
            }
            set {
                this.atCompletionUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCompletionUnitsSpecified {
            get {
                return this.atCompletionUnitsFieldSpecified;
            }
            set {
                this.atCompletionUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedCost {
            get {
                return this.plannedCostField;
            }
            set {
                this.plannedCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedCostSpecified {
            get {
                return this.plannedCostFieldSpecified;
            }
            set {
                this.plannedCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PlannedUnits {
            get {
                return this.plannedUnitsField;
            }
            set {
                this.plannedUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedUnitsSpecified {
            get {
                return this.plannedUnitsFieldSpecified;
            }
            set {
                this.plannedUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingCost {
            get {
                return this.remainingCostField;
            }
            set {
                this.remainingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingCostSpecified {
            get {
                return this.remainingCostFieldSpecified;
            }
            set {
                this.remainingCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingLateCost {
            get {
                return this.remainingLateCostField;
            }
            set {
                this.remainingLateCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateCostSpecified {
            get {
                return this.remainingLateCostFieldSpecified;
            }
            set {
                this.remainingLateCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingLateUnits {
            get {
                return this.remainingLateUnitsField;
            }
            set {
                this.remainingLateUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLateUnitsSpecified {
            get {
                return this.remainingLateUnitsFieldSpecified;
            }
            set {
                this.remainingLateUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double RemainingUnits {
            get {
                return this.remainingUnitsField;
            }
            set {
                this.remainingUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingUnitsSpecified {
            get {
                return this.remainingUnitsFieldSpecified;
            }
            set {
                this.remainingUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double StaffedRemainingCost {
            get {
                return this.staffedRemainingCostField;
            }
            set {
                this.staffedRemainingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedRemainingCostSpecified {
            get {
                return this.staffedRemainingCostFieldSpecified;
            }
            set {
                this.staffedRemainingCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double StaffedRemainingLateCost {
            get {
                return this.staffedRemainingLateCostField;
            }
            set {
                this.staffedRemainingLateCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedRemainingLateCostSpecified {
            get {
                return this.staffedRemainingLateCostFieldSpecified;
            }
            set {
                this.staffedRemainingLateCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double StaffedRemainingLateUnits {
            get {
                return this.staffedRemainingLateUnitsField;
            }
            set {
                this.staffedRemainingLateUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedRemainingLateUnitsSpecified {
            get {
                return this.staffedRemainingLateUnitsFieldSpecified;
            }
            set {
                this.staffedRemainingLateUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double StaffedRemainingUnits {
            get {
                return this.staffedRemainingUnitsField;
            }
            set {
                this.staffedRemainingUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffedRemainingUnitsSpecified {
            get {
                return this.staffedRemainingUnitsFieldSpecified;
            }
            set {
                this.staffedRemainingUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double UnstaffedRemainingCost {
            get {
                return this.unstaffedRemainingCostField;
            }
            set {
                this.unstaffedRemainingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedRemainingCostSpecified {
            get {
                return this.unstaffedRemainingCostFieldSpecified;
            }
            set {
                this.unstaffedRemainingCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double UnstaffedRemainingLateCost {
            get {
                return this.unstaffedRemainingLateCostField;
            }
            set {
                this.unstaffedRemainingLateCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedRemainingLateCostSpecified {
            get {
                return this.unstaffedRemainingLateCostFieldSpecified;
            }
            set {
                this.unstaffedRemainingLateCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double UnstaffedRemainingLateUnits {
            get {
                return this.unstaffedRemainingLateUnitsField;
            }
            set {
                this.unstaffedRemainingLateUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedRemainingLateUnitsSpecified {
            get {
                return this.unstaffedRemainingLateUnitsFieldSpecified;
            }
            set {
                this.unstaffedRemainingLateUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double UnstaffedRemainingUnits {
            get {
                return this.unstaffedRemainingUnitsField;
            }
            set {
                this.unstaffedRemainingUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstaffedRemainingUnitsSpecified {
            get {
                return this.unstaffedRemainingUnitsFieldSpecified;
            }
            set {
                this.unstaffedRemainingUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualCost {
            get {
                return this.cumulativeActualCostField;
            }
            set {
                this.cumulativeActualCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualCostSpecified {
            get {
                return this.cumulativeActualCostFieldSpecified;
            }
            set {
                this.cumulativeActualCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualOvertimeCost {
            get {
                return this.cumulativeActualOvertimeCostField;
            }
            set {
                this.cumulativeActualOvertimeCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualOvertimeCostSpecified {
            get {
                return this.cumulativeActualOvertimeCostFieldSpecified;
            }
            set {
                this.cumulativeActualOvertimeCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualOvertimeUnits {
            get {
                return this.cumulativeActualOvertimeUnitsField;
            }
            set {
                this.cumulativeActualOvertimeUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualOvertimeUnitsSpecified {
            get {
                return this.cumulativeActualOvertimeUnitsFieldSpecified;
            }
            set {
                this.cumulativeActualOvertimeUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualRegularCost {
            get {
                return this.cumulativeActualRegularCostField;
            }
            set {
                this.cumulativeActualRegularCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualRegularCostSpecified {
            get {
                return this.cumulativeActualRegularCostFieldSpecified;
            }
            set {
                this.cumulativeActualRegularCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualRegularUnits {
            get {
                return this.cumulativeActualRegularUnitsField;
            }
            set {
                this.cumulativeActualRegularUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualRegularUnitsSpecified {
            get {
                return this.cumulativeActualRegularUnitsFieldSpecified;
            }
            set {
                this.cumulativeActualRegularUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeActualUnits {
            get {
                return this.cumulativeActualUnitsField;
            }
            set {
                this.cumulativeActualUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeActualUnitsSpecified {
            get {
                return this.cumulativeActualUnitsFieldSpecified;
            }
            set {
                this.cumulativeActualUnitsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double CumulativeAtCompletionCost {
            get {
                return this.cumulativeAtCompletionCostField;
            }
            set {
                this.cumulativeAtCompletionCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionCostSpecified {
            get {
                return this.cumulativeAtCompletionCostFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeAtCompletionUnits {
            get {
                return this.cumulativeAtCompletionUnitsField;
            }
            set {
                this.cumulativeAtCompletionUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeAtCompletionUnitsSpecified {
            get {
                return this.cumulativeAtCompletionUnitsFieldSpecified;
            }
            set {
                this.cumulativeAtCompletionUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativePlannedCost {
            get {
                return this.cumulativePlannedCostField;
            }
            set {
                this.cumulativePlannedCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedCostSpecified {
            get {
                return this.cumulativePlannedCostFieldSpecified;
            }
            set {
                this.cumulativePlannedCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativePlannedUnits {
            get {
                return this.cumulativePlannedUnitsField;
            }
            set {
                this.cumulativePlannedUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativePlannedUnitsSpecified {
            get {
                return this.cumulativePlannedUnitsFieldSpecified;
            }
            set {
                this.cumulativePlannedUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingCost {
            get {
                return this.cumulativeRemainingCostField;
            }
            set {
                this.cumulativeRemainingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingCostSpecified {
            get {
                return this.cumulativeRemainingCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingLateCost {
            get {
                return this.cumulativeRemainingLateCostField;
            }
            set {
                this.cumulativeRemainingLateCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateCostSpecified {
            get {
                return this.cumulativeRemainingLateCostFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingLateUnits {
            get {
                return this.cumulativeRemainingLateUnitsField;
            }
            set {
                this.cumulativeRemainingLateUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingLateUnitsSpecified {
            get {
                return this.cumulativeRemainingLateUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingLateUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeRemainingUnits {
            get {
                return this.cumulativeRemainingUnitsField;
            }
            set {
                this.cumulativeRemainingUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeRemainingUnitsSpecified {
            get {
                return this.cumulativeRemainingUnitsFieldSpecified;
            }
            set {
                this.cumulativeRemainingUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeStaffedRemainingCost {
            get {
                return this.cumulativeStaffedRemainingCostField;
            }
            set {
                this.cumulativeStaffedRemainingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedRemainingCostSpecified {
            get {
                return this.cumulativeStaffedRemainingCostFieldSpecified;
            }
            set {
                this.cumulativeStaffedRemainingCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeStaffedRemainingLateCost {
            get {
                return this.cumulativeStaffedRemainingLateCostField;
            }
            set {
                this.cumulativeStaffedRemainingLateCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedRemainingLateCostSpecified {
            get {
                return this.cumulativeStaffedRemainingLateCostFieldSpecified;
            }
            set {
                this.cumulativeStaffedRemainingLateCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeStaffedRemainingLateUnits {
            get {
                return this.cumulativeStaffedRemainingLateUnitsField;
            }
            set {
                this.cumulativeStaffedRemainingLateUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedRemainingLateUnitsSpecified {
            get {
                return this.cumulativeStaffedRemainingLateUnitsFieldSpecified;
            }
            set {
                this.cumulativeStaffedRemainingLateUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeStaffedRemainingUnits {
            get {
                return this.cumulativeStaffedRemainingUnitsField;
            }
            set {
                this.cumulativeStaffedRemainingUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeStaffedRemainingUnitsSpecified {
            get {
                return this.cumulativeStaffedRemainingUnitsFieldSpecified;
            }
            set {
                this.cumulativeStaffedRemainingUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeUnstaffedRemainingCost {
            get {
                return this.cumulativeUnstaffedRemainingCostField;
            }
            set {
                this.cumulativeUnstaffedRemainingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedRemainingCostSpecified {
            get {
                return this.cumulativeUnstaffedRemainingCostFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedRemainingCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeUnstaffedRemainingLateCost {
            get {
                return this.cumulativeUnstaffedRemainingLateCostField;
            }
            set {
                this.cumulativeUnstaffedRemainingLateCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedRemainingLateCostSpecified {
            get {
                return this.cumulativeUnstaffedRemainingLateCostFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedRemainingLateCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeUnstaffedRemainingLateUnits {
            get {
                return this.cumulativeUnstaffedRemainingLateUnitsField;
            }
            set {
                this.cumulativeUnstaffedRemainingLateUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedRemainingLateUnitsSpecified {
            get {
                return this.cumulativeUnstaffedRemainingLateUnitsFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedRemainingLateUnitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double CumulativeUnstaffedRemainingUnits {
            get {
                return this.cumulativeUnstaffedRemainingUnitsField;
            }
            set {
                this.cumulativeUnstaffedRemainingUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeUnstaffedRemainingUnitsSpecified {
            get {
                return this.cumulativeUnstaffedRemainingUnitsFieldSpecified;
            }
            set {
                this.cumulativeUnstaffedRemainingUnitsFieldSpecified = value;
            }
        }
    }
}
