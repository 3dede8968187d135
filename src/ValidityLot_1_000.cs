/*
 * Describes a stock lot whose validity is being changed. It holds company, branch and internal
 * identifiers, the item and warehouse codes, the lot and sub-lot numbers, and three dates:
 * creation, current expiration and new expiration. Only the three dates are value types, so only
 * they carry "Specified" flags, which tell XmlSerializer whether to write each date. The flags
 * stay out of XML and JSON. The dates are never compared, so a new expiration earlier than the
 * current one is stored as given.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ValidityLot_1_000 : BaseMessageContentClass
    {
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private string InternalIdField;
        private string itemCodeField;
        private string warehouseCodeField;
        /// <summary>
        /// A new instance holds DateTime.MinValue in each date with its flag false, so no date is
        /// written until the caller sets the matching flag.
        /// </summary>
        private System.DateTime lotCreationDateField;
        private bool lotCreationDateFieldSpecified;
        private System.DateTime lotExpirationDateField;
        private bool lotExpirationDateFieldSpecified;
        /// <summary>
        /// NewLotExpirationDate is independent of LotExpirationDate. Setting one does not change or
        /// flag the other, and either can be sent alone.
        /// </summary>
        private System.DateTime newLotExpirationDateField;
        private bool newLotExpirationDateFieldSpecified;
        /// <summary>
        /// The lot and sub-lot numbers are strings without flags, and a null value is simply left
        /// out of the XML.
        /// </summary>
        private string lotNumberField;
        private string subLotNumberField;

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

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        public string WarehouseCode
        {
            get
            {
                return this.warehouseCodeField;
            }
            set
            {
                this.warehouseCodeField = value;
            }
        }

        public System.DateTime LotCreationDate
        {
            get
            {
                return this.lotCreationDateField;
            }
            set
            {
                this.lotCreationDateField = value;
            }
        }

        /// <summary>
        /// Set this together with LotCreationDate. If it stays false, the creation date is not
        /// written even when a real date is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LotCreationDateSpecified
        {
            get
            {
                return this.lotCreationDateFieldSpecified;
            }
            set
            {
                this.lotCreationDateFieldSpecified = value;
            }
        }

        public System.DateTime LotExpirationDate
        {
            get
            {
                return this.lotExpirationDateField;
            }
            set
            {
                this.lotExpirationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LotExpirationDateSpecified
        {
            get
            {
                return this.lotExpirationDateFieldSpecified;
            }
            set
            {
                this.lotExpirationDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Readers should test NewLotExpirationDateSpecified first, because an unread element
        /// leaves this at DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime NewLotExpirationDate
        {
            get
            {
                return this.newLotExpirationDateField;
            }
            set
            {
                this.newLotExpirationDateField = value;
            }
        }

        /// <summary>
        /// Example: assigning a new expiration date and setting this flag to true writes only that
        /// date. LotExpirationDate stays out of the XML unless its own flag is true too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool NewLotExpirationDateSpecified
        {
            get
            {
                return this.newLotExpirationDateFieldSpecified;
            }
            set
            {
                this.newLotExpirationDateFieldSpecified = value;
            }
        }

        public string LotNumber
        {
            get
            {
                return this.lotNumberField;
            }
            set
            {
                this.lotNumberField = value;
            }
        }

        public string SubLotNumber
        {
            get
            {
                return this.subLotNumberField;
            }
            set
            {
                this.subLotNumberField = value;
            }
        }
    }
}
