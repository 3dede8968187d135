/*
 * Holds one inventory record as get/set properties, each mapped by XmlSerializer to an element
 * named after the property, since no attribute renames them. The three value-typed members cannot
 * be null, so each is paired with a bool flag. The serializer writes the value only when its flag
 * is true, and sets the flag when it reads that element.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    
    public partial class Inventory_1_000 : BaseMessageContentClass {
        /// <summary>
        /// The five string fields need no flag: XmlSerializer leaves out a member whose value is
        /// null, so null already means the element is absent.
        /// </summary>
        private string companyIdField;
        private string branchIdField;
        private string itemCodeField;
        private string warehouseCodeField;
        private string documentNumberField;
        /// <summary>
        /// Defaults to 0; without the flag below, a counted zero and a missing quantity could not
        /// be told apart in the XML.
        /// </summary>
        private double quantityField;
        private bool quantityFieldSpecified;
        private double quantity2UnitMeasureField;
        private bool quantity2UnitMeasureFieldSpecified;
        private System.DateTime dateInventoryField;
        private bool dateInventoryFieldSpecified;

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
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
            }
        }
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <summary>
        /// Set this to true whenever Quantity is assigned for output: with Quantity = 5 and this
        /// flag still false, no Quantity element is written. XmlIgnore keeps the flag itself out of
        /// the XML, and JsonIgnore keeps it out of Newtonsoft.Json output.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }

        public double Quantity2UnitMeasure {
            get {
                return this.quantity2UnitMeasureField;
            }
            set {
                this.quantity2UnitMeasureField = value;
            }
        }
        
        /// <summary>
        /// Separate from QuantitySpecified: setting Quantity2UnitMeasure to 3 only produces its
        /// element when this flag is true as well.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool Quantity2UnitMeasureSpecified {
            get {
                return this.quantity2UnitMeasureFieldSpecified;
            }
            set {
                this.quantity2UnitMeasureFieldSpecified = value;
            }
        }
      
        /// <summary>
        /// If never set, this holds DateTime.MinValue; it reaches the XML only when
        /// DateInventorySpecified is true.
        /// </summary>
        public System.DateTime DateInventory {
            get {
                return this.dateInventoryField;
            }
            set {
                this.dateInventoryField = value;
            }
        }

        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool DateInventorySpecified {
            get {
                return this.dateInventoryFieldSpecified;
            }
            set {
                this.dateInventoryFieldSpecified = value;
            }
        }
    }
}
