/*
 * Holds a wider vendor-to-item record than the four-field form, with company, vendor, item,
 * status, unit and conversion data, all as strings. Each property reads and writes only its own
 * private field, so the members share no state and can be set in any order. There are no
 * value-type members and no Specified flags. XmlSerializer therefore writes an element for every
 * non-null property and skips the null ones, and nothing is validated or parsed.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    /// <summary>
    /// Every value, numeric-looking ones included, is kept as raw text. It passes through without
    /// any culture or format handling.
    /// </summary>
    public class ProductSupplierRelationship_2_004 : BaseMessageContentClass {

        private string companyInternalIdField;

        private string companyCodeField;

        private string vendorCodeField;

        private string customerVendorInternalIdField;

        /// <summary>
        /// InternalIdField backs InternalId and is separate from CompanyInternalId,
        /// CustomerVendorInternalId, ItemInternalId and UnitOfMeasureInternalId. No member keeps
        /// any of these ids in step with another.
        /// </summary>
        private string InternalIdField;

        private string vendorNameField;

        private string itemInternalIdField;

        private string itemCodeField;

        private string itemNameField;

        private string situationField;

        private string unitOfMeasureInternalIdField;

        private string fornecUnitOfMeasureCodeField;

        private string conversionFactorField;

        private string itemVendorCodeField;

        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }

        public string CompanyCode {
            get {
                return this.companyCodeField;
            }
            set {
                this.companyCodeField = value;
            }
        }

        public string VendorCode {
            get {
                return this.vendorCodeField;
            }
            set {
                this.vendorCodeField = value;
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

        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }

        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }

        public string ItemInternalId {
            get {
                return this.itemInternalIdField;
            }
            set {
                this.itemInternalIdField = value;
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

        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }

        /// <summary>
        /// Situation is free text here, and no set of allowed values is enforced.
        /// </summary>
        public string Situation {
            get {
                return this.situationField;
            }
            set {
                this.situationField = value;
            }
        }

        /// <summary>
        /// UnitOfMeasureInternalId and FornecUnitOfMeasureCode are independent strings. The class
        /// does not pair them or check that both are present.
        /// </summary>
        public string UnitOfMeasureInternalId {
            get {
                return this.unitOfMeasureInternalIdField;
            }
            set {
                this.unitOfMeasureInternalIdField = value;
            }
        }

        public string FornecUnitOfMeasureCode {
            get {
                return this.fornecUnitOfMeasureCodeField;
            }
            set {
                this.fornecUnitOfMeasureCodeField = value;
            }
        }

        /// <summary>
        /// ConversionFactor is a string, so a value such as "1,5" or "1.5" is stored exactly as
        /// given. Any arithmetic on it needs the caller to parse it with an explicit culture.
        /// </summary>
        public string ConversionFactor {
            get {
                return this.conversionFactorField;
            }
            set {
                this.conversionFactorField = value;
            }
        }

        public string ItemVendorCode {
            get {
                return this.itemVendorCodeField;
            }
            set {
                this.itemVendorCodeField = value;
            }
        }
    }
}
