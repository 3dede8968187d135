/*
 * Describes a requested stock item by eight strings: item and warehouse internal ids, lot,
 * sub-lot, serial number, address, lot expiration date and a reference code. No value is validated
 * and no member depends on another; any one left null is omitted from the XML.
 */
using System;
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeRequest : BaseMessageContentClass
    {
        private string itemInternalIdField;

        private string warehouseInternalIdField;

        /// <summary>
        /// LotNumber and SubLotCode are independent, so a sub-lot can be set with no lot number
        /// because nothing checks the pairing.
        /// </summary>
        private string lotNumberField;

        private string subLotCodeField;

        private string serialNumberField;

        /// <summary>
        /// Address is a plain string, and the class gives it no structure or check.
        /// </summary>
        private string addressField;

        /// <summary>
        /// Held as a string rather than a DateTime, so no date parsing or format is applied: the
        /// text given is the text written, and an invalid date passes through unchanged.
        /// </summary>
        private string lotExpirationDateField;

        private string referenceCodeField;
        public string ItemInternalId
        {
            get
            {
                return this.itemInternalIdField;
            }
            set
            {
                this.itemInternalIdField = value;
            }
        }

        public string WarehouseInternalId
        {
            get
            {
                return this.warehouseInternalIdField;
            }
            set
            {
                this.warehouseInternalIdField = value;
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

        public string SubLotCode
        {
            get
            {
                return this.subLotCodeField;
            }
            set
            {
                this.subLotCodeField = value;
            }
        }

        public string SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }

        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        public string LotExpirationDate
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

        public string ReferenceCode
        {
            get
            {
                return this.referenceCodeField;
            }
            set
            {
                this.referenceCodeField = value;
            }
        }
    }
}
