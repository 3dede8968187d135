/*
 * Holds one quotation with header values and its item list as plain properties for XML and JSON
 * serialization. The two validity dates and PriceType carry ...Specified flags that XmlSerializer
 * checks before writing the element and sets to true on reading it. The flags themselves are
 * hidden from both serializers. Currency is held both as an internal id and as a code, and the
 * class keeps these and all other values independent, with no derived values or checks.
 */
namespace Elsalia.Xml.Converter
{

    public class Quotation_1_002 : Elsalia.Xml.Converter.BaseMessageContentClass {

        private string InternalIdField;

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string externalCodeField;

        private string codeField;

        /// <summary>
        /// Free text stored as given; there is no length limit or trimming.
        /// </summary>
        private string textField;

        /// <summary>
        /// Each validity date defaults to DateTime.MinValue and has its own flag, so a quotation
        /// may carry a start without an end or the reverse.
        /// </summary>
        private System.DateTime validityStartDateField;

        private bool validityStartDateFieldSpecified;

        private System.DateTime validityEndDateField;

        private bool validityEndDateFieldSpecified;

        /// <summary>
        /// CurrencyInternalId and CurrencyCode are separate values. Changing one does not update or
        /// check the other.
        /// </summary>
        private string currencyInternalIdField;

        private string currencyCodeField;

        private string userInternalIdField;

        /// <summary>
        /// A string with a Specified flag: while priceTypeFieldSpecified is false, PriceType is
        /// left out of the XML even if it holds text.
        /// </summary>
        private string priceTypeField;

        private bool priceTypeFieldSpecified;

        /// <summary>
        /// Serialized as a ListOfQuotationItem wrapper containing one QuotationItem element per
        /// entry; a null array writes no wrapper.
        /// </summary>
        private QuotationItemType[] listOfQuotationItemField;

        public string InternalId
        {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }

        public string CompanyId
        {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }

        public string CompanyInternalId
        {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }

        public string ExternalCode
        {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }

        public string Code
        {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string Text
        {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }

        public System.DateTime ValidityStartDate
        {
            get {
                return this.validityStartDateField;
            }
            set {
                this.validityStartDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ValidityStartDateSpecified
        {
            get {
                return this.validityStartDateFieldSpecified;
            }
            set {
                this.validityStartDateFieldSpecified = value;
            }
        }

        public System.DateTime ValidityEndDate
        {
            get {
                return this.validityEndDateField;
            }
            // No comparison with ValidityStartDate is made. An end date before the start date is
            // stored and written unchanged.
            set {
                this.validityEndDateField = value;
            }
        }

        /// <summary>
        /// Must be set to true alongside ValidityEndDate for the date to be written; reading a
        /// ValidityEndDate element sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ValidityEndDateSpecified
        {
            get {
                return this.validityEndDateFieldSpecified;
            }
            set {
                this.validityEndDateFieldSpecified = value;
            }
        }

        public string CurrencyInternalId
        {
            get {
                return this.currencyInternalIdField;
            }
            set {
                this.currencyInternalIdField = value;
            }
        }

        public string CurrencyCode
        {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }

        public string UserInternalId
        {
            get {
                return this.userInternalIdField;
            }
            set {
                this.userInternalIdField = value;
            }
        }

        public string PriceType
        {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }

        /// <summary>
        /// After deserialization this is true only if a PriceType element was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PriceTypeSpecified
        {
            get {
                return this.priceTypeFieldSpecified;
            }
            set {
                this.priceTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("ListOfQuotationItem")]
        [System.Xml.Serialization.XmlArrayItemAttribute("QuotationItem", typeof(QuotationItemType))]
        public QuotationItemType[] ListOfQuotationItem
        {
            get {
                return this.listOfQuotationItemField;
            }
            set {
                this.listOfQuotationItemField = value;
            }
        }
    }
}
