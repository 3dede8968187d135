/*
 * Describes an accounts payable document returned in a message: codes for company, branch, vendor,
 * document type, prefix, number, parcel and internal id, its currency, issue and due dates, gross
 * and net values, and a list of taxes. Dates and amounts are optional, each with a Specified flag
 * that XmlSerializer checks before writing the element and sets when reading it, while strings are
 * omitted only when null. Amounts are doubles here, whereas the receivable document keeps decimals
 * behind string properties.
 */
namespace Elsalia.Xml.Converter
{
    public class ReturnContentTypeAccountPayableDocument : BaseMessageContentClass
    {
        private string companyIdField;
        private string branchIdField;
        private string vendorCodeField;
        private string documentTypeCodeField;
        private string documentPrefixField;
        private string documentNumberField;
        /// <summary>
        /// Kept as a string like the prefix and number, so leading zeros in the text survive a
        /// round trip.
        /// </summary>
        private string documentParcelField;
        private string documentInternalIdField;
        private string currencyCodeField;
        private System.DateTime issueDateField;
        private bool issueDateFieldSpecified;
        private System.DateTime dueDateField;
        private bool dueDateFieldSpecified;
        /// <summary>
        /// XmlSerializer writes this double in culture-independent form, so a period is used as
        /// decimal separator whatever the machine's locale.
        /// </summary>
        private double grossValueField;
        private bool grossValueFieldSpecified;
        private double netValueField;
        private bool netValueFieldSpecified;
        private TaxesType[] listOfTaxesField;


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


        public string DocumentTypeCode
        {
            get
            {
                return this.documentTypeCodeField;
            }
            set
            {
                this.documentTypeCodeField = value;
            }
        }


        public string DocumentPrefix
        {
            get
            {
                return this.documentPrefixField;
            }
            set
            {
                this.documentPrefixField = value;
            }
        }


        public string DocumentNumber
        {
            get
            {
                return this.documentNumberField;
            }
            set
            {
                this.documentNumberField = value;
            }
        }


        public string DocumentParcel
        {
            get
            {
                return this.documentParcelField;
            }
            set
            {
                this.documentParcelField = value;
            }
        }


        public string DocumentInternalId
        {
            get
            {
                return this.documentInternalIdField;
            }
            set
            {
                this.documentInternalIdField = value;
            }
        }


        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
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
        /// Must be true for IssueDate to appear; when false, any date assigned is dropped from the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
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
        /// Gates DueDate independently of IssueDate, so either date can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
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


        public double GrossValue
        {
            get
            {
                return this.grossValueField;
            }
            set
            {
                this.grossValueField = value;
            }
        }


        /// <summary>
        /// Tells a missing gross value from a real 0: with the flag false nothing is written, with
        /// it true an unset value goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool GrossValueSpecified
        {
            get
            {
                return this.grossValueFieldSpecified;
            }
            set
            {
                this.grossValueFieldSpecified = value;
            }
        }


        public double NetValue
        {
            get
            {
                return this.netValueField;
            }
            set
            {
                this.netValueField = value;
            }
        }


        /// <summary>
        /// Same gating for NetValue; nothing here derives it from GrossValue or from the taxes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool NetValueSpecified
        {
            get
            {
                return this.netValueFieldSpecified;
            }
            set
            {
                this.netValueFieldSpecified = value;
            }
        }


        /// <summary>
        /// Written as a ListOfTaxes wrapper with one Tax element per TaxesType entry; a null array
        /// omits the wrapper and the setter stores the caller's array reference.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfTaxes")]
        [System.Xml.Serialization.XmlArrayItem("Tax", typeof(TaxesType))]
        public TaxesType[] ListOfTaxes
        {
            get
            {
                return this.listOfTaxesField;
            }
            set
            {
                this.listOfTaxesField = value;
            }
        }
    }
}
