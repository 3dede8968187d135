/*
 * Describes a sales charge: company and branch scope, two internal-id properties whose names
 * differ only in letter case, a seller, the linked receivable document by internal id, prefix,
 * number, parcel and type code, the customer or vendor and store, and issue and due dates. It also
 * holds a base value, a percentage, a value, a currency, and two hotel-invoice internal ids that
 * again differ only in case. Dates and doubles are value types, so each has a bool flag that
 * XmlSerializer pairs with it by name. All strings pass through without validation.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter
{
    public class SalesCharge_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// Two internal-id fields differing only in case, each with its own flag. XML names are
        /// case-sensitive, so InternalId and InternalID serialize as two distinct elements.
        /// </summary>
        private string internalIdField;

        private bool internalIdFieldSpecified;

        private string internalIDField;

        private bool internalIDFieldSpecified;

        private string sellerInternalIdField;

        /// <summary>
        /// These five values locate the receivable document by internal id, prefix, number, parcel
        /// and type code. That is the same key shape the discharge reversal types use.
        /// </summary>
        private string accountReceivableDocumentInternalIdField;

        private string accountReceivableDocumentPrefixField;

        private string accountReceivableDocumentNumberField;

        private string accountReceivableDocumentParcelField;

        private string accountReceivableDocumentTypeCodeField;

        private string customerVendorInternalIdField;

        private string customerVendorCodeField;

        private string customerVendorStoreField;

        /// <summary>
        /// IssueDate and DueDate default to default(DateTime) when unset. Their flags are what mark
        /// a date as actually present.
        /// </summary>
        private DateTime issueDateField;

        private bool issueDateFieldSpecified;

        /// <summary>
        /// BaseValue, SalesChargePercentage and Value are independent doubles, and this class
        /// computes none of them from the others. For example, BaseValue 200 with a percentage of 5
        /// leaves Value at whatever was assigned, not 10.
        /// </summary>
        private double baseValueField;

        private bool baseValueFieldSpecified;

        private double salesChargePercentageField;

        private bool salesChargePercentageFieldSpecified;

        private double valueField;

        private bool valueFieldSpecified;

        private System.DateTime dueDateField;

        private bool dueDateFieldSpecified;

        /// <summary>
        /// The currency is held twice, as an internal id and as a plain value, with no link
        /// enforced between them.
        /// </summary>
        private string currencyInternalIdField;

        private string currencyField;

        /// <summary>
        /// The hotel-invoice flags are fields named without the usual Field suffix. Each is read
        /// and written only by its like-named property.
        /// </summary>
        private string hotelInvoiceInternalIdField;

        private bool hotelInvoiceInternalIdSpecified;

        private string hotelInvoiceInternalIDField;

        private bool hotelInvoiceInternalIDSpecified;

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


        /// <summary>
        /// Stored as given, separate from InternalID below.
        /// </summary>
        public string InternalId
        {
            get
            {
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
            }
        }

        /// <summary>
        /// This bool is excluded from XML and JSON by both ignore attributes. Within this class
        /// nothing reads it, and InternalId is serialized whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool InternalIdFieldSpecified
        {
            get
            {
                return this.internalIdFieldSpecified;
            }
            set
            {
                this.internalIdFieldSpecified = value;
            }
        }


        /// <summary>
        /// A second, separate identifier whose name differs from InternalId only in case. It is
        /// written as its own InternalID element.
        /// </summary>
        public string InternalID
        {
            get
            {
                return this.internalIDField;
            }
            set
            {
                this.internalIDField = value;
            }
        }

        /// <summary>
        /// This bool is likewise excluded from XML and JSON. In this class it does not govern
        /// whether InternalID is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool InternalIDFieldSpecified
        {
            get
            {
                return this.internalIDFieldSpecified;
            }
            set
            {
                this.internalIDFieldSpecified = value;
            }
        }


        public string SellerInternalId
        {
            get
            {
                return this.sellerInternalIdField;
            }
            set
            {
                this.sellerInternalIdField = value;
            }
        }


        public string AccountReceivableDocumentInternalId
        {
            get
            {
                return this.accountReceivableDocumentInternalIdField;
            }
            set
            {
                this.accountReceivableDocumentInternalIdField = value;
            }
        }


        public string AccountReceivableDocumentPrefix
        {
            get
            {
                return this.accountReceivableDocumentPrefixField;
            }
            set
            {
                this.accountReceivableDocumentPrefixField = value;
            }
        }


        public string AccountReceivableDocumentNumber
        {
            get
            {
                return this.accountReceivableDocumentNumberField;
            }
            set
            {
                this.accountReceivableDocumentNumberField = value;
            }
        }


        public string AccountReceivableDocumentParcel
        {
            get
            {
                return this.accountReceivableDocumentParcelField;
            }
            set
            {
                this.accountReceivableDocumentParcelField = value;
            }
        }


        public string AccountReceivableDocumentTypeCode
        {
            get
            {
                return this.accountReceivableDocumentTypeCodeField;
            }
            set
            {
                this.accountReceivableDocumentTypeCodeField = value;
            }
        }


        public string CustomerVendorInternalId
        {
            get
            {
                return this.customerVendorInternalIdField;
            }
            set
            {
                this.customerVendorInternalIdField = value;
            }
        }


        public string CustomerVendorCode
        {
            get
            {
                return this.customerVendorCodeField;
            }
            set
            {
                this.customerVendorCodeField = value;
            }
        }


        public string CustomerVendorStore
        {
            get
            {
                return this.customerVendorStoreField;
            }
            set
            {
                this.customerVendorStoreField = value;
            }
        }


        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
            }
        }

        /// <summary>
        /// XmlSerializer pairs this bool with IssueDate. When it is false the date is omitted on
        /// write, and it is set to true when the element is read. The flag itself is not
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool IssueDateSpecified
        {
            get
            {
                return this.issueDateFieldSpecified;
            }
            set
            {
                this.issueDateFieldSpecified = value;
            }
        }


        /// <summary>
        /// A double defaults to 0, so without BaseValueSpecified an unset base value would look
        /// like a real zero.
        /// </summary>
        public double BaseValue
        {
            get
            {
                return this.baseValueField;
            }
            set
            {
                this.baseValueField = value;
            }
        }

        /// <summary>
        /// When this bool is false, BaseValue is omitted from the XML even if it is non-zero.
        /// Reading XML that contains BaseValue sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool BaseValueSpecified
        {
            get
            {
                return this.baseValueFieldSpecified;
            }
            set
            {
                this.baseValueFieldSpecified = value;
            }
        }


        public double SalesChargePercentage
        {
            get
            {
                return this.salesChargePercentageField;
            }
            set
            {
                this.salesChargePercentageField = value;
            }
        }

        /// <summary>
        /// Controls XML output of SalesChargePercentage in the same way. A percentage of 0 with
        /// this flag true is written, and any value with it false is not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool SalesChargePercentageSpecified
        {
            get
            {
                return this.salesChargePercentageFieldSpecified;
            }
            set
            {
                this.salesChargePercentageFieldSpecified = value;
            }
        }


        public double Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        /// <summary>
        /// Governs XML output of Value by the Specified naming pattern. Value must be set along
        /// with this flag for it to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ValueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }


        public System.DateTime DueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                this.dueDateField = value;
            }
        }

        /// <summary>
        /// With this bool false, DueDate is left out of the XML. It is set to true when a DueDate
        /// element is read. Like the other flags, it is excluded from JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool DueDateSpecified
        {
            get
            {
                return this.dueDateFieldSpecified;
            }
            set
            {
                this.dueDateFieldSpecified = value;
            }
        }


        public string CurrencyInternalId
        {
            get
            {
                return this.currencyInternalIdField;
            }
            set
            {
                this.currencyInternalIdField = value;
            }
        }


        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }


        /// <summary>
        /// The hotel invoice is referenced by two properties differing only in case, which
        /// serialize as separate XML elements.
        /// </summary>
        public string HotelInvoiceInternalId
        {
            get
            {
                return this.hotelInvoiceInternalIdField;
            }
            set
            {
                this.hotelInvoiceInternalIdField = value;
            }
        }

        /// <summary>
        /// This bool matches HotelInvoiceInternalId by name, so XmlSerializer omits that string
        /// when the flag is false, even if the string is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool HotelInvoiceInternalIdSpecified
        {
            get
            {
                return this.hotelInvoiceInternalIdSpecified;
            }
            set
            {
                this.hotelInvoiceInternalIdSpecified = value;
            }
        }


        /// <summary>
        /// A separate element from HotelInvoiceInternalId because XML names are case-sensitive. It
        /// has its own flag below.
        /// </summary>
        public string HotelInvoiceInternalID
        {
            get
            {
                return this.hotelInvoiceInternalIDField;
            }
            set
            {
                this.hotelInvoiceInternalIDField = value;
            }
        }

        /// <summary>
        /// This bool matches HotelInvoiceInternalID by name and decides whether that element is
        /// written. It is true after reading XML that contains it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool HotelInvoiceInternalIDSpecified
        {
            get
            {
                return this.hotelInvoiceInternalIDSpecified;
            }
            set
            {
                this.hotelInvoiceInternalIDSpecified = value;
            }
        }
    }
}
