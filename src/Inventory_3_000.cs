/*
 * Describes an inventory count header with an itemised list. It holds identifiers and a document
 * number as strings, a date guarded by a Specified flag, a string FinishInventory and an array of
 * ListOfItensType entries. XmlSerializer maps each property to an element of the same name, except
 * the list, whose wrapping is set by attributes on its property.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    
    public partial class Inventory_3_000 : BaseMessageContentClass {
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private string internalIdField;
        private string documentNumberField;
        /// <summary>
        /// A value type with no null state; DateInventorySpecified must be true for it to be
        /// written, and reading sets that flag when the element is present.
        /// </summary>
        private System.DateTime dateInventoryField;
        private bool dateInventoryFieldSpecified;
        /// <summary>
        /// A plain string with no flag, so it is omitted only when null; this class does not check
        /// its content.
        /// </summary>
        private string finishInventoryField;
        private ListOfItensType[] listOfItensField;
        
 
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
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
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
        
        public string FinishInventory {
            get {
                return this.finishInventoryField;
            }
            set {
                this.finishInventoryField = value;
            }
        }

        /// <summary>
        /// Serialized as a ListOfItens wrapper element holding one Item element per array entry, so
        /// three entries give three Item children. A null array writes no wrapper, while an empty
        /// array writes an empty ListOfItens element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfItens")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Type=typeof(ListOfItensType))]
        public ListOfItensType[] ListOfItens {
            get {
                return this.listOfItensField;
            }
            set {
                this.listOfItensField = value;
            }
        }
    }
}
