/*
 * Describes one fixed asset for XML and JSON exchange. It covers company and branch scoping, the
 * asset's code, internal id and property code, an item number, purchase date, description, amount,
 * status, a supplier reference and a list of sales and value entries. Optional members each pair
 * with a Specified flag that XmlSerializer reads before writing them and sets when it reads them.
 * This matters most for the DateTime and decimal members, whose defaults cannot signal absence.
 * The nested SalesAndValuesAssetsType entries are serialized recursively inside a wrapper element.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter
{
    public class Assets_1_001 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string propertyCodeField;

        /// <summary>
        /// Unlike the other value-type members, the item number is a nullable int, so null can
        /// stand for "no value". It still has its own Specified flag, and XmlSerializer omits the
        /// element whenever that flag is false, whatever the value.
        /// </summary>
        private System.Nullable<int> itemNumberField;

        private bool itemNumberFieldSpecified;

        private System.DateTime purchaseDateField;

        private bool purchaseDateFieldSpecified;

        private string descriptionField;

        private decimal amountField;

        private bool amountFieldSpecified;

        private string cardAssetsField;

        private string statusAssetsField;

        private bool statusAssetsFieldSpecified;

        private string vendorCodeField;

        private string vendorInternalIdField;

        private SalesAndValuesAssetsType[] listOfSalesAndValuesAssetsField;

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

        public string PropertyCode
        {
            get
            {
                return this.propertyCodeField;
            }
            set
            {
                this.propertyCodeField = value;
            }
        }

        public System.Nullable<int> ItemNumber
        {
            get
            {
                return this.itemNumberField;
            }
            set
            {
                this.itemNumberField = value;
            }
        }

        /// <summary>
        /// Set this together with ItemNumber when building a message. For example, ItemNumber = 3
        /// with the flag left false yields XML with no ItemNumber element.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool ItemNumberSpecified
        {
            get
            {
                return this.itemNumberFieldSpecified;
            }
            set
            {
                this.itemNumberFieldSpecified = value;
            }
        }

        public System.DateTime PurchaseDate
        {
            get
            {
                return this.purchaseDateField;
            }
            set
            {
                this.purchaseDateField = value;
            }
        }

        /// <summary>
        /// Guards PurchaseDate, which otherwise holds DateTime.MinValue. Check it before using the
        /// date after reading a message.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool PurchaseDateSpecified
        {
            get
            {
                return this.purchaseDateFieldSpecified;
            }
            set
            {
                this.purchaseDateFieldSpecified = value;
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

        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        /// <summary>
        /// Amount defaults to 0, so only this flag distinguishes a stated zero amount from an
        /// amount that was never sent.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool AmountSpecified
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
                this.amountFieldSpecified = value;
            }
        }

        /// <summary>
        /// Free text with no Specified flag, so XmlSerializer writes it whenever it is not null.
        /// </summary>
        public string CardAssets
        {
            get
            {
                return this.cardAssetsField;
            }
            set
            {
                this.cardAssetsField = value;
            }
        }

        public string StatusAssets
        {
            get
            {
                return this.statusAssetsField;
            }
            set
            {
                this.statusAssetsField = value;
            }
        }

        /// <summary>
        /// StatusAssets is a string, so a null status is omitted anyway. This flag also drops a
        /// non-null status, so set it to true whenever StatusAssets is filled.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool StatusAssetsSpecified
        {
            get
            {
                return this.statusAssetsFieldSpecified;
            }
            set
            {
                this.statusAssetsFieldSpecified = value;
            }
        }

        /// <summary>
        /// The supplier is referenced by a code and an internal id, two independent strings that
        /// may arrive separately.
        /// </summary>
        public string VendorCode
        {
            get
            {
                return this.vendorCodeField;
            }
            set
            {
                this.vendorCodeField = value;
            }
        }

        public string VendorInternalId
        {
            get
            {
                return this.vendorInternalIdField;
            }
            set
            {
                this.vendorInternalIdField = value;
            }
        }

        /// <summary>
        /// Each entry becomes a SalesAndValuesItem element inside a ListOfSalesAndValuesAssets
        /// wrapper. The item name differs from the type name, so it is fixed here for both reading
        /// and writing.
        /// </summary>
        [XmlArray("ListOfSalesAndValuesAssets")]
        [XmlArrayItem("SalesAndValuesItem", Type = typeof(SalesAndValuesAssetsType))]
        public SalesAndValuesAssetsType[] ListOfSalesAndValuesAssets
        {
            get
            {
                return this.listOfSalesAndValuesAssetsField;
            }
            set
            {
                this.listOfSalesAndValuesAssetsField = value;
            }
        }
    }
}
