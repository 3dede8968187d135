/*
 * Holds one employee marking-point record as settable properties for XML and JSON exchange. Date
 * and Time are value types paired with XxxSpecified flags that decide whether each is written, and
 * XmlSerializer sets a flag on read when its element is present. The identifier and reason members
 * are strings that are written when non-null.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class MarkingPoint_1_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string employeeCodeField;
        
        private string InternalIdField;
        
        /// <summary>
        /// Date and time are kept apart: Date is a DateTime while Time is a decimal, so any
        /// time-of-day inside Date is written independently of the Time value.
        /// </summary>
        private System.DateTime dateField;

        private bool dateFieldSpecified;

        /// <summary>
        /// Time is written as a culture-invariant decimal, so 8.5m becomes 8.5 on any machine
        /// culture; it stays 0 when its element is absent.
        /// </summary>
        private decimal timeField;

        private bool timeFieldSpecified;

        private string costCenterInternalIdField;

        private string workShiftInternalIdField;

        private string registerChangeReasonField;

        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }
        
        public string EmployeeCode {
            get {
                return this.employeeCodeField;
            }
            set {
                this.employeeCodeField = value;
            }
        }
        
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
            }
        }
        
        public decimal Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        /// <summary>
        /// A Time of 0 differs from an absent Time only through this flag; with the flag false the
        /// element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TimeSpecified {
            get {
                return this.timeFieldSpecified;
            }
            set {
                this.timeFieldSpecified = value;
            }
        }
        
        public string CostCenterInternalId {
            get {
                return this.costCenterInternalIdField;
            }
            set {
                this.costCenterInternalIdField = value;
            }
        }
        
        public string WorkShiftInternalId {
            get {
                return this.workShiftInternalIdField;
            }
            set {
                this.workShiftInternalIdField = value;
            }
        }
        
        /// <summary>
        /// RegisterChangeReason is free text with no flag, so a null value leaves the element out
        /// and any other value is written unchanged.
        /// </summary>
        public string RegisterChangeReason {
            get {
                return this.registerChangeReasonField;
            }
            set {
                this.registerChangeReasonField = value;
            }
        }
    }
}
