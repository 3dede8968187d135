/*
 * Holds an order header, its item array and its parent-id list as a plain data object that
 * XmlSerializer and Newtonsoft.Json read and write as message content. Each property only passes
 * through its private field, with no validation. Only Value has a Specified flag, so it is the
 * only value-typed member whose absence can be expressed.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    public class OrderType : BaseMessageContentClass {
        
        private string internalIdField;
        
        private string companyInternalIdField;
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string numberField;
        
        private string statusField;
        
        /// <summary>
        /// RegisterDate and DeliveryDate have no Specified flags. XmlSerializer therefore always
        /// writes them, and an unassigned date goes out as DateTime.MinValue rather than being
        /// omitted.
        /// </summary>
        private System.DateTime registerDateField;
        
        private System.DateTime deliveryDateField;
        
        private string vendorInternalIdField;
        
        /// <summary>
        /// Value and the flag below form a pair. The decimal is written only while the flag is
        /// true.
        /// </summary>
        private decimal valueField;

        /// <summary>
        /// Set to true after deserialization only when a Value element was present. Otherwise a
        /// Value of 0 cannot be told apart from a missing one.
        /// </summary>
        private bool valueFieldSpecified;
        
        /// <summary>
        /// A null array is left out of the XML, while an empty array produces an empty wrapper
        /// element.
        /// </summary>
        private ItemType[] listOftItemField;
        
        /// <summary>
        /// This is a single object, not an array. When it is null, its element is left out of the
        /// output.
        /// </summary>
        private ListOfParentInternalIdType listOfParentInternalIdField;
        
        public string InternalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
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
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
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
        /// Assigning a date here is all that is needed for it to appear in the output, unlike
        /// Value, which also needs ValueSpecified.
        /// </summary>
        public System.DateTime RegisterDate {
            get {
                return this.registerDateField;
            }
            set {
                this.registerDateField = value;
            }
        }
        
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        public string VendorInternalId {
            get {
                return this.vendorInternalIdField;
            }
            set {
                this.vendorInternalIdField = value;
            }
        }
        
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag from becoming its own element, while XmlSerializer still pairs
        /// it with Value by the "Specified" suffix. JsonIgnore keeps the flag itself out of JSON
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name is used as the element name as it stands, so renaming it changes the
        /// serialized element name.
        /// </summary>
        public ItemType[] ListOftItem {
            get {
                return this.listOftItemField;
            }
            set {
                this.listOftItemField = value;
            }
        }
        
        public ListOfParentInternalIdType ListOfParentInternalId {
            get {
                return this.listOfParentInternalIdField;
            }
            set {
                this.listOfParentInternalIdField = value;
            }
        }
    }
}
