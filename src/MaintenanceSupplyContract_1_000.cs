/*
 * Holds one maintenance supply contract as settable properties for XML and JSON exchange.
 * Identification, cost-center and customer/vendor members are plain strings that XmlSerializer
 * writes when non-null. The contract type and the three timestamps are each paired with an
 * XxxSpecified flag, and that flag alone decides whether the member is written. No member
 * computes, validates or relates one value to another.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class MaintenanceSupplyContract_1_000 : BaseMessageContentClass {
        
        private string InternalIdField;
        
        private string companyIdField;
        
        private string companyInternalIdField;
        
        private string branchIdField;
        
        private string contractNumberField;
        
        private string descriptionField;
        
        /// <summary>
        /// Cost center and customer/vendor are each carried as a code and an internal id; the two
        /// strings are independent, and nothing checks that they refer to the same record.
        /// </summary>
        private string costCenterCodeField;
        
        private string costCenterInternalIdField;
        
        private string customerVendorCodeField;
        
        private string customerVendorInternalIdField;
        
        /// <summary>
        /// The contract type is a string yet flagged, so a non-null type is still omitted until
        /// maintenanceSupplyContractTypeFieldSpecified is true.
        /// </summary>
        private string maintenanceSupplyContractTypeField;

        private bool maintenanceSupplyContractTypeFieldSpecified;

        /// <summary>
        /// The three timestamps default to DateTime.MinValue, and each is written only while its
        /// own flag is true; the flags do not depend on one another.
        /// </summary>
        private System.DateTime registerDateTimeField;

        private bool registerDateTimeFieldSpecified;

        private System.DateTime initialDateTimeField;

        private bool initialDateTimeFieldSpecified;

        private System.DateTime finalDateTimeField;

        private bool finalDateTimeFieldSpecified;

        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string CostCenterCode {
            get {
                return this.costCenterCodeField;
            }
            set {
                this.costCenterCodeField = value;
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
        
        public string CustomerVendorCode {
            get {
                return this.customerVendorCodeField;
            }
            set {
                this.customerVendorCodeField = value;
            }
        }
        
        public string CustomerVendorInternalId {
            get {
                return this.customerVendorInternalIdField;
            }
            set {
                this.customerVendorInternalIdField = value;
            }
        }
        
        public string MaintenanceSupplyContractType {
            get {
                return this.maintenanceSupplyContractTypeField;
            }
            set {
                this.maintenanceSupplyContractTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MaintenanceSupplyContractTypeSpecified {
            get {
                return this.maintenanceSupplyContractTypeFieldSpecified;
            }
            set {
                this.maintenanceSupplyContractTypeFieldSpecified = value;
            }
        }
        
        public System.DateTime RegisterDateTime {
            get {
                return this.registerDateTimeField;
            }
            set {
                this.registerDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RegisterDateTimeSpecified {
            get {
                return this.registerDateTimeFieldSpecified;
            }
            set {
                this.registerDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// InitialDateTime and FinalDateTime are never compared, so a final time earlier than the
        /// initial time is stored and written as given.
        /// </summary>
        public System.DateTime InitialDateTime {
            get {
                return this.initialDateTimeField;
            }
            set {
                this.initialDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Reading a message that has an InitialDateTime element sets this flag true. A message
        /// without it leaves the flag false and the time at DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InitialDateTimeSpecified {
            get {
                return this.initialDateTimeFieldSpecified;
            }
            set {
                this.initialDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime FinalDateTime {
            get {
                return this.finalDateTimeField;
            }
            set {
                this.finalDateTimeField = value;
            }
        }
        
        /// <summary>
        /// To send no final time, leave FinalDateTimeSpecified false; the element is then omitted
        /// instead of being written as DateTime.MinValue, which has the text form
        /// 0001-01-01T00:00:00.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FinalDateTimeSpecified {
            get {
                return this.finalDateTimeFieldSpecified;
            }
            set {
                this.finalDateTimeFieldSpecified = value;
            }
        }
    }
}
