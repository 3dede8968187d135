/*
 * Describes a transfer of products between warehouses. It holds header data (company, branch,
 * internal ID, number, and registration date and time) plus an array of transfer items. Values are
 * only stored. The item array is serialized under a wrapper element, and the registration
 * timestamp is optional through its Specified flag.
 */
namespace Elsalia.Xml.Converter {
    
    /// <summary>
    /// Processo de transferência de produtos entre almoxarifados
    /// </summary>
    public class TransferWarehouse_1_003 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string InternalIdField;
        
        private string numberField;
        
        /// <summary>
        /// Until it is assigned, this is DateTime.MinValue. It is written only while
        /// registerDateTimeFieldSpecified is true.
        /// </summary>
        private System.DateTime registerDateTimeField;
        
        private bool registerDateTimeFieldSpecified;
        
        private TransferWarehouseType[] listOfTransferWarehouseItemField;
        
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
        
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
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
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether RegisterDateTime is written, and sets it
        /// when that element appears in the input.
        /// </summary>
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
        /// Serialized as ListOfTransferWarehouseItem with one TransferWarehouseItem child per
        /// entry, so three entries give three children. A null array omits the wrapper, and an
        /// empty one writes it with no children. The getter and setter pass the array reference
        /// through unchanged, so edits to its elements made through either reference affect this
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfTransferWarehouseItem")]
        [System.Xml.Serialization.XmlArrayItemAttribute("TransferWarehouseItem", typeof(TransferWarehouseType))]
        public TransferWarehouseType[] ListOfTransferWarehouseItem {
            get {
                return this.listOfTransferWarehouseItemField;
            }
            set {
                this.listOfTransferWarehouseItemField = value;
            }
        }
    }
}
