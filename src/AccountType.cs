/*
 * Holds one account record as plain get/set properties and inherits BaseMessageContentClass. Only
 * the two validity dates are paired with Specified flags, which XmlSerializer reads to decide
 * whether to write them; XmlIgnore and JsonIgnore keep those flags out of XML and JSON. The string
 * members have no flags and are written whenever they are non-null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    ///<remarks/>
    public class AccountType : BaseMessageContentClass
    {
        private string companyIdField;

        /// <summary>
        /// Number and DigitAccount are separate strings; nothing here computes or checks one from
        /// the other.
        /// </summary>
        private string numberField;

        private string digitAccountField;

        /// <summary>
        /// AccountantAccountCode and AccountantAccountInternalId are stored independently; setting
        /// one never fills the other.
        /// </summary>
        private string accountantAccountCodeField;

        private string accountantAccountInternalIdField;

        private string nameField;

        private string purposeAcctField;

        private string chartOfAcctsField;

        /// <summary>
        /// Starts at DateTime.MinValue because a DateTime cannot be null; the validity dates are
        /// left out of the XML until their flags are true.
        /// </summary>
        private System.DateTime validityStartField;

        private bool validityStartFieldSpecified;

        /// <summary>
        /// No order is enforced between the two validity dates; an end date before the start date
        /// is stored as given.
        /// </summary>
        private System.DateTime validityEndField;

        private bool validityEndFieldSpecified;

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
        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

        /// <remarks/>
        public string DigitAccount
        {
            get
            {
                return this.digitAccountField;
            }
            set
            {
                this.digitAccountField = value;
            }
        }

        /// <remarks/>
        public string AccountantAccountCode
        {
            get
            {
                return this.accountantAccountCodeField;
            }
            set
            {
                this.accountantAccountCodeField = value;
            }
        }

        /// <remarks/>
        public string AccountantAccountInternalId
        {
            get
            {
                return this.accountantAccountInternalIdField;
            }
            set
            {
                this.accountantAccountInternalIdField = value;
            }
        }

        /// <remarks/>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public string PurposeAcct
        {
            get
            {
                return this.purposeAcctField;
            }
            set
            {
                this.purposeAcctField = value;
            }
        }

        /// <remarks/>
        public string ChartOfAccts
        {
            get
            {
                return this.chartOfAcctsField;
            }
            set
            {
                this.chartOfAcctsField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ValidityStart
        {
            get
            {
                return this.validityStartField;
            }
            set
            {
                // Assigning ValidityStart does not turn on ValidityStartSpecified; set both for
                // the element to be written.
                this.validityStartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ValidityStartSpecified
        {
            get
            {
                // XmlSerializer sets this to true when it reads a ValidityStart element, so after
                // reading, a false flag means the element was absent.
                return this.validityStartFieldSpecified;
            }
            set
            {
                this.validityStartFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime ValidityEnd
        {
            get
            {
                return this.validityEndField;
            }
            set
            {
                this.validityEndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ValidityEndSpecified
        {
            get
            {
                return this.validityEndFieldSpecified;
            }
            // Independent of ValidityStartSpecified, so the output may carry only one of the two
            // validity dates.
            set
            {
                this.validityEndFieldSpecified = value;
            }
        }
    }
}
