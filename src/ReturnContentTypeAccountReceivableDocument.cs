/*
 * Describes an accounts receivable document returned in a message: identifying codes, customer and
 * currency, gross, net, real, assessment and discount amounts, issue, due and discount dates, and
 * holder, agency and account details. Each amount is held in a private decimal but exposed as a
 * string property that is formatted and parsed with the invariant culture, so the XML text uses a
 * period as decimal separator on any machine. Each amount and date has a Specified flag that
 * XmlSerializer checks on write and sets on read, while the plain strings are left out only when
 * null.
 */
namespace Elsalia.Xml.Converter
{
    public class ReturnContentTypeAccountReceivableDocument : BaseMessageContentClass
    {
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
        /// Backing decimal for the string GrossValue property; it stays 0 until text is parsed in,
        /// so the getter returns "0" on a fresh instance.
        /// </summary>
        private decimal grossValueField;
        private bool grossValueFieldSpecified;
        private decimal netValueField;
        private bool netValueFieldSpecified;
        private decimal realValueField;
        private bool realValueFieldSpecified;
        private System.DateTime issueDateField;
        private bool issueDateFieldSpecified;
        private System.DateTime dueDateField;
        private bool dueDateFieldSpecified;
        /// <summary>
        /// Free text with no Specified flag, like HolderCode, AgencyNumber and AccountNumber; it is
        /// omitted only when null.
        /// </summary>
        private string holderTypeField;
        private decimal assessmentValueField;
        private bool assessmentValueFieldSpecified;
        private System.DateTime discountDateField;
        private bool discountDateFieldSpecified;
        private decimal discountValueField;
        private bool discountValueFieldSpecified;
        private string holderCodeField;
        private string agencyNumberField;
        private string accountNumberField;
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


        public string GrossValue
        {
            get
            {
                // Invariant formatting keeps the scale the decimal already has: parsing "12.50"
                // stores 12.50m and this returns "12.50", never a comma form.
                return this.grossValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // decimal.Parse throws ArgumentNullException for null and FormatException for text
                // such as an empty string, so a malformed GrossValue element makes deserialization
                // fail instead of storing 0.
                this.grossValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }


        /// <summary>
        /// When writing, false keeps GrossValue out even though its getter never returns null; when
        /// reading, XmlSerializer sets it to true once the element is present.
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


        public string NetValue
        {
            get
            {
                return this.netValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Same invariant parsing as GrossValue: "1500" becomes 1500m and reads back as
                // "1500".
                this.netValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }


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
        /// Third amount with the same string-over-decimal shape; RealValueSpecified gates it
        /// independently of the gross and net values.
        /// </summary>
        public string RealValue
        {
            get
            {
                return this.realValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.realValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }


        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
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
        /// IssueDate stays a DateTime, unlike the amounts, so XmlSerializer formats its text
        /// itself; this flag only decides whether it is written.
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
        /// Gates DueDate separately from IssueDate; nothing here checks that the due date follows
        /// the issue date.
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


        public string HolderType
        {
            get
            {
                return this.holderTypeField;
            }
            set
            {
                this.holderTypeField = value;
            }
        }


        /// <summary>
        /// Assessment amount using the same conversion; because the property is a string, callers
        /// assign text such as "3.75" rather than a number.
        /// </summary>
        public string AssessmentValue
        {
            get
            {
                return this.assessmentValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.assessmentValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }


        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool AssessmentValueSpecified
        {
            get
            {
                return this.assessmentValueFieldSpecified;
            }
            set
            {
                this.assessmentValueFieldSpecified = value;
            }
        }


        public System.DateTime DiscountDate
        {
            get
            {
                return this.discountDateField;
            }
            set
            {
                this.discountDateField = value;
            }
        }


        /// <summary>
        /// Gates DiscountDate independently of DiscountValueSpecified, so a discount value can be
        /// sent without a date or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool DiscountDateSpecified
        {
            get
            {
                return this.discountDateFieldSpecified;
            }
            set
            {
                this.discountDateFieldSpecified = value;
            }
        }


        public string DiscountValue
        {
            get
            {
                return this.discountValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Any text the invariant culture rejects, such as "abc", throws here rather than
                // leaving the previous discount value in place silently.
                this.discountValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }


        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool DiscountValueSpecified
        {
            get
            {
                return this.discountValueFieldSpecified;
            }
            set
            {
                this.discountValueFieldSpecified = value;
            }
        }


        public string HolderCode
        {
            get
            {
                return this.holderCodeField;
            }
            set
            {
                this.holderCodeField = value;
            }
        }


        public string AgencyNumber
        {
            get
            {
                return this.agencyNumberField;
            }
            set
            {
                this.agencyNumberField = value;
            }
        }


        public string AccountNumber
        {
            get
            {
                return this.accountNumberField;
            }
            set
            {
                this.accountNumberField = value;
            }
        }
    }
}
