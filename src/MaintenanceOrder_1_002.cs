/*
 * Holds one maintenance order for XML and JSON exchange: text identifiers, a few members gated by
 * XxxSpecified flags, and two arrays for order items and apportionment lines. Nothing computes or
 * validates; the serializers read and write the properties by reflection, using the property names
 * as element and JSON names. Status, order type, register time and both counters are written only
 * while their flags are true. XmlSerializer raises each flag when it finds the matching element on
 * input.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    public class MaintenanceOrder_1_002 : BaseMessageContentClass {
        
        private string codeField;
        
        private string InternalIdField;
        
        private string numberField;
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        /// <summary>
        /// Status is free text, so any string is accepted; its flag, not a null check, decides
        /// whether it is written.
        /// </summary>
        private string statusField;
        
        private bool statusFieldSpecified;
        
        private string maintenanceOrderTypeField;
        
        private bool maintenanceOrderTypeFieldSpecified;
        
        private string customerVendorCodeField;
        
        private string customerVendorInternalIdField;
        
        private string assetInternalIdField;
        
        private string equipmentInternalIdField;
        
        private string equipmentCodeField;
        
        private string userRequesterCodeField;
        
        private string accountableUserInternalIdField;
        
        /// <summary>
        /// registerDateTimeField stays DateTime.MinValue when the element is absent, so readers
        /// must check the flag rather than compare the date.
        /// </summary>
        private System.DateTime registerDateTimeField;

        private bool registerDateTimeFieldSpecified;
        
        private string maintenanceServiceCodeField;
        
        /// <summary>
        /// The counters are nullable ints that also have flags, giving four states: flag false
        /// (omitted), flag true with null, flag true with a number, and flag false with a number
        /// that is never written.
        /// </summary>
        private System.Nullable<int> firstCounterField;
        
        private bool firstCounterFieldSpecified;
        
        private System.Nullable<int> secondCounterField;
        
        private bool secondCounterFieldSpecified;
        
        private string projectInternalIdField;
        
        private string taskInternalIdField;
        
        private string observationField;
        
        /// <summary>
        /// Both arrays are null until they are assigned or read from a wrapper element that is
        /// present in the input.
        /// </summary>
        private MaintenanceOrderItemType[] listOfMaintenanceOrderItemField;
        
        private ApportionType[] listOfApportionMaintenanceOrderField;

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <summary>
        /// Setting Status to "Open" without StatusSpecified = true writes no Status element;
        /// deserializing a message that contains a Status element sets the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Copying MaintenanceOrderType to another instance without its flag drops it on the next
        /// serialization, because the flag is a separate field.
        /// </summary>
        public string MaintenanceOrderType {
            get {
                return this.maintenanceOrderTypeField;
            }
            set {
                this.maintenanceOrderTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MaintenanceOrderTypeSpecified {
            get {
                return this.maintenanceOrderTypeFieldSpecified;
            }
            set {
                this.maintenanceOrderTypeFieldSpecified = value;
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
        
        public string AssetInternalId {
            get {
                return this.assetInternalIdField;
            }
            set {
                this.assetInternalIdField = value;
            }
        }
        
        public string EquipmentInternalId {
            get {
                return this.equipmentInternalIdField;
            }
            set {
                this.equipmentInternalIdField = value;
            }
        }
        
        public string EquipmentCode {
            get {
                return this.equipmentCodeField;
            }
            set {
                this.equipmentCodeField = value;
            }
        }
        
        public string UserRequesterCode {
            get {
                return this.userRequesterCodeField;
            }
            set {
                this.userRequesterCodeField = value;
            }
        }
        
        /// <summary>
        /// The property is spelled AccountableUserInternalID with a capital D, and that spelling is
        /// the XML element and JSON key. XmlSerializer matches names case-sensitively, so an
        /// element spelled with "Id" will not bind, while Json.NET matches case-insensitively on
        /// read.
        /// </summary>
        public string AccountableUserInternalID {
            get {
                return this.accountableUserInternalIdField;
            }
            set {
                this.accountableUserInternalIdField = value;
            }
        }
        
        /// <summary>
        /// A register time read from XML takes its Kind from the text: a Z suffix yields Utc, an
        /// offset yields Local after conversion, and no suffix yields Unspecified.
        /// </summary>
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
        
        public string MaintenanceServiceCode {
            get {
                return this.maintenanceServiceCodeField;
            }
            set {
                this.maintenanceServiceCodeField = value;
            }
        }
        
        /// <summary>
        /// FirstCounter = 0 with the flag true writes 0, which differs from leaving the flag false;
        /// a reader can tell the two apart only through FirstCounterSpecified.
        /// </summary>
        public System.Nullable<int> FirstCounter {
            get {
                return this.firstCounterField;
            }
            set {
                this.firstCounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FirstCounterSpecified {
            get {
                return this.firstCounterFieldSpecified;
            }
            set {
                this.firstCounterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SecondCounter and its flag are independent of FirstCounter, so either counter can be
        /// sent without the other.
        /// </summary>
        public System.Nullable<int> SecondCounter {
            get {
                return this.secondCounterField;
            }
            set {
                this.secondCounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SecondCounterSpecified {
            get {
                return this.secondCounterFieldSpecified;
            }
            set {
                this.secondCounterFieldSpecified = value;
            }
        }
        
        public string ProjectInternalId {
            get {
                return this.projectInternalIdField;
            }
            set {
                this.projectInternalIdField = value;
            }
        }
        
        public string TaskInternalId {
            get {
                return this.taskInternalIdField;
            }
            set {
                this.taskInternalIdField = value;
            }
        }
        
        /// <summary>
        /// Observation has no length limit here; long free text is stored and written as given.
        /// </summary>
        public string Observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
        
        /// <summary>
        /// Each MaintenanceOrderItemType becomes one MaintenanceOrderItem child under a
        /// ListOfMaintenanceOrderItem wrapper. A null array omits the wrapper entirely, and a
        /// zero-length array writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfMaintenanceOrderItem")]
        [System.Xml.Serialization.XmlArrayItemAttribute("MaintenanceOrderItem", typeof(MaintenanceOrderItemType))]
        public MaintenanceOrderItemType[] ListOfMaintenanceOrderItem {
            get {
                return this.listOfMaintenanceOrderItemField;
            }
            set {
                this.listOfMaintenanceOrderItemField = value;
            }
        }
        
        /// <summary>
        /// ApportionType entries go under ListOfApportionMaintenanceOrder as
        /// ApportionMaintenanceOrder children. In JSON the array appears only under the property
        /// name, because the XML item name is not used there.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfApportionMaintenanceOrder")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApportionMaintenanceOrder", typeof(ApportionType))]
        public ApportionType[] ListOfApportionMaintenanceOrder {
            get {
                return this.listOfApportionMaintenanceOrderField;
            }
            set {
                this.listOfApportionMaintenanceOrderField = value;
            }
        }
    }
}
