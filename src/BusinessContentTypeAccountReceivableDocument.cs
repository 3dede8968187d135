/*
 * Holds one receivable-document record as a plain serializable data object deriving from
 * BaseMessageContentClass. It has the same shape as the payable document, but with a customer code
 * in place of a vendor code, plus a real value and a banking status. Every property simply stores
 * and returns its private field. The three amounts, both dates and the banking status each pair
 * with a bool Specified property marked XmlIgnore and JsonIgnore. XmlSerializer writes each of
 * those members only when its flag is true, and sets the flag itself while reading.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    /// <summary>
    /// With no constructor, strings start null, dates start at DateTime.MinValue,
    /// DocumentBankingStatus starts at 0 and every Specified flag starts false.
    /// </summary>
    public class BusinessContentTypeAccountReceivableDocument : BaseMessageContentClass
    {

        /// <summary>
        /// Plain strings such as companyIdField have no Specified flag, so XmlSerializer leaves
        /// them out only when they are null; an empty string still gives an empty element.
        /// </summary>
        private string companyIdField;

        private string branchIdField;

        private string documentTypeCodeField;

        private string documentPrefixField;

        private string documentNumberField;

        private string documentParcelField;

        private string documentInternalIdField;

        private string customerCodeField;

        private string currencyCodeField;

        /// <summary>
        /// The amounts are text, so no decimal parsing happens here, and any string, numeric or
        /// not, is stored and written as is.
        /// </summary>
        private string grossValueField;

        private bool grossValueFieldSpecified;

        private string netValueField;

        private bool netValueFieldSpecified;

        /// <summary>
        /// RealValue follows the same rule as the other amounts: it reaches the XML only when
        /// realValueFieldSpecified is true, even when the string is non-null.
        /// </summary>
        private string realValueField;

        private bool realValueFieldSpecified;

        private System.DateTime issueDateField;

        private bool issueDateFieldSpecified;

        private System.DateTime dueDateField;

        private bool dueDateFieldSpecified;

        /// <summary>
        /// An int can't be null, so 0 is both the default and a possible real status;
        /// documentBankingStatusFieldSpecified is what tells an absent status from a status of 0.
        /// </summary>
        private int documentBankingStatusField;

        private bool documentBankingStatusFieldSpecified;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string CustomerCode
        {
            get
            {
                return this.customerCodeField;
            }
            set
            {
                this.customerCodeField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string GrossValue
        {
            get
            {
                return this.grossValueField;
            }
            // Setting an amount does not set GrossValueSpecified; callers building a message must
            // set both, otherwise XmlSerializer leaves GrossValue out.
            set
            {
                this.grossValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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

        /// <remarks/>
        public string NetValue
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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

        /// <remarks/>
        public string RealValue
        {
            get
            {
                return this.realValueField;
            }
            set
            {
                this.realValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool RealValueSpecified
        {
            get
            {
                return this.realValueFieldSpecified;
            }
            set
            {
                this.realValueFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            // The order of the two assignments doesn't matter, since the flag is only read when
            // serializing; what matters is that both happen before the object is written.
            set
            {
                this.issueDateField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public int DocumentBankingStatus
        {
            get
            {
                return this.documentBankingStatusField;
            }
            // Any int is accepted, negative values included; this class checks no range of
            // statuses.
            set
            {
                this.documentBankingStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool DocumentBankingStatusSpecified
        {
            // Reading XML that has a DocumentBankingStatus element sets this to true through the
            // setter; without the element it stays false and the status reads 0.
            get
            {
                return this.documentBankingStatusFieldSpecified;
            }
            set
            {
                this.documentBankingStatusFieldSpecified = value;
            }
        }
    }
}
