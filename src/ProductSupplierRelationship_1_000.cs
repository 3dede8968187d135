/*
 * Carries one vendor-to-item link as four string properties. Each property is a plain get/set over
 * its own private field, with no checks or conversion. Because there are no attributes,
 * XmlSerializer uses the property names as element names.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    /// <summary>
    /// Extends BaseMessageContentClass without adding behaviour. A new instance has every property
    /// null, and XmlSerializer leaves null properties out when writing.
    /// </summary>
    public class ProductSupplierRelationship_1_000 : BaseMessageContentClass {

        private string vendorCodeField;

        private string vendorNameField;

        private string itemCodeField;

        private string itemNameField;

        public string VendorCode {
            get {
                return this.vendorCodeField;
            }
            set {
                this.vendorCodeField = value;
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
    }
}
