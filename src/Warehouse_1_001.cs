/*
 * Describes a warehouse: identifiers, code and description, an active flag, a numeric type, six
 * yes/no characteristics, and a numeric classification. Each bool and each nullable int has a
 * "Specified" flag following the XmlSerializer pattern, so every one of those elements can be sent
 * as true, as false, or left out. The flags are kept out of XML and JSON, so a builder sets each
 * value and its flag together.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class Warehouse_1_001 : BaseMessageContentClass
    {
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private string codeField;
        private string InternalIdField;
        private string descriptionField;
        /// <summary>
        /// Because Active is paired with a flag, "inactive" and "not stated" are distinct. Active =
        /// false with the flag true writes false, while a false flag writes nothing.
        /// </summary>
        private bool activeField;
        private bool activeFieldSpecified;
        /// <summary>
        /// The numeric Type is a nullable int and also has a flag. Readers should check
        /// TypeSpecified, since after a read a present element sets the flag.
        /// </summary>
        private Nullable<int> typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// The six characteristic flags below are independent bools. Nothing here stops a warehouse
        /// from being marked as both waste and recycled, for example.
        /// </summary>
        private bool isFinalItemField;
        private bool isFinalItemFieldSpecified;
        private bool isQualityControlField;
        private bool isQualityControlFieldSpecified;
        private bool isProcessField;
        private bool isProcessFieldSpecified;
        private bool isWasteField;
        private bool isWasteFieldSpecified;
        private bool isRecycledField;
        private bool isRecycledFieldSpecified;
        /// <summary>
        /// IsBalanceAvailable follows the same three-state pattern as the other characteristics.
        /// </summary>
        private bool isBalanceAvailableField;
        private bool isBalanceAvailableFieldSpecified;
        /// <summary>
        /// The classification works like Type: a nullable int gated by its own flag.
        /// </summary>
        private Nullable<int> warehouseClassificationField;
        private bool warehouseClassificationFieldSpecified;

        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }

        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
            }
        }

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        /// <summary>
        /// A new instance has this false, so Active is not written until the caller opts in. This
        /// also prevents its default of false from being sent as a real value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ActiveSpecified
        {
            get
            {
                return this.activeFieldSpecified;
            }
            set
            {
                this.activeFieldSpecified = value;
            }
        }

        public Nullable<int> Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer matches this flag to Type by name. After a read, true means the input
        /// contained a Type element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TypeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }

        public bool IsFinalItem
        {
            get
            {
                return this.isFinalItemField;
            }
            set
            {
                this.isFinalItemField = value;
            }
        }

        /// <summary>
        /// Example: IsFinalItem = true with this flag true writes true. Leaving the flag false
        /// drops the element even though true is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsFinalItemSpecified
        {
            get
            {
                return this.isFinalItemFieldSpecified;
            }
            set
            {
                this.isFinalItemFieldSpecified = value;
            }
        }

        public bool IsQualityControl
        {
            get
            {
                return this.isQualityControlField;
            }
            set
            {
                this.isQualityControlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsQualityControlSpecified
        {
            get
            {
                return this.isQualityControlFieldSpecified;
            }
            set
            {
                this.isQualityControlFieldSpecified = value;
            }
        }

        public bool IsProcess
        {
            get
            {
                return this.isProcessField;
            }
            set
            {
                this.isProcessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsProcessSpecified
        {
            get
            {
                return this.isProcessFieldSpecified;
            }
            set
            {
                this.isProcessFieldSpecified = value;
            }
        }

        public bool IsWaste
        {
            get
            {
                return this.isWasteField;
            }
            set
            {
                this.isWasteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsWasteSpecified
        {
            get
            {
                return this.isWasteFieldSpecified;
            }
            set
            {
                this.isWasteFieldSpecified = value;
            }
        }

        public bool IsRecycled
        {
            get
            {
                return this.isRecycledField;
            }
            set
            {
                this.isRecycledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsRecycledSpecified
        {
            get
            {
                return this.isRecycledFieldSpecified;
            }
            set
            {
                this.isRecycledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading this with IsBalanceAvailableSpecified false gives the default false, which does
        /// not mean the balance is unavailable.
        /// </summary>
        public bool IsBalanceAvailable
        {
            get
            {
                return this.isBalanceAvailableField;
            }
            set
            {
                this.isBalanceAvailableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsBalanceAvailableSpecified
        {
            get
            {
                return this.isBalanceAvailableFieldSpecified;
            }
            set
            {
                this.isBalanceAvailableFieldSpecified = value;
            }
        }

        public Nullable<int> WarehouseClassification
        {
            get
            {
                return this.warehouseClassificationField;
            }
            set
            {
                this.warehouseClassificationField = value;
            }
        }

        /// <summary>
        /// The last flag in the class. Like the others, it is set to true on read only when the
        /// WarehouseClassification element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool WarehouseClassificationSpecified
        {
            get
            {
                return this.warehouseClassificationFieldSpecified;
            }
            set
            {
                this.warehouseClassificationFieldSpecified = value;
            }
        }
    }
}
