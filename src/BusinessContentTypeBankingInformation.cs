/*
 * Holds one set of bank-account details as a plain serializable data object deriving from
 * BaseMessageContentClass. Every property stores and returns its field without checks. Only
 * BankCode is numeric and optional. It is a nullable int paired with a BankCodeSpecified flag,
 * which XmlSerializer reads before writing it and sets when reading it; the flag is kept out of
 * JSON and is not written as an XML element. All other members are strings with no flag.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeBankingInformation : BaseMessageContentClass
    {

        /// <summary>
        /// Two separate signals of absence exist here: the value can be null, and
        /// bankCodeFieldSpecified can be false. XmlSerializer writes BankCode only when the flag is
        /// true.
        /// </summary>
        private System.Nullable<int> bankCodeField;

        /// <summary>
        /// This starts false and no setter in this class changes it, so assigning BankCode = 12
        /// alone writes nothing until BankCodeSpecified is also set to true.
        /// </summary>
        private bool bankCodeFieldSpecified;

        private string bankInternalIdField;

        private string bankNameField;

        /// <summary>
        /// Branch and account numbers are held as text, which keeps the leading zeros an int would
        /// lose; for example, "0012" stays "0012".
        /// </summary>
        private string branchCodeField;

        private string branchKeyField;

        private string checkingAccountNumberField;

        /// <summary>
        /// The key fields are separate strings; nothing here checks that a key matches the number
        /// it goes with.
        /// </summary>
        private string checkingAccountNumberKeyField;

        private string checkingAccountTypeField;

        /// <summary>
        /// mainAccountField is text, not bool, so any string is accepted and written unchanged.
        /// </summary>
        private string mainAccountField;

        private string currencyAccountField;

        /// <remarks/>
        public System.Nullable<int> BankCode
        {
            get
            {
                return this.bankCodeField;
            }
            set
            {
                this.bankCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool BankCodeSpecified
        {
            get
            {
                return this.bankCodeFieldSpecified;
            }
            set
            {
                this.bankCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string BankInternalId
        {
            get
            {
                return this.bankInternalIdField;
            }
            set
            {
                this.bankInternalIdField = value;
            }
        }

        /// <remarks/>
        public string BankName
        {
            get
            {
                return this.bankNameField;
            }
            set
            {
                this.bankNameField = value;
            }
        }

        /// <remarks/>
        public string BranchCode
        {
            get
            {
                return this.branchCodeField;
            }
            set
            {
                this.branchCodeField = value;
            }
        }

        /// <remarks/>
        public string BranchKey
        {
            get
            {
                return this.branchKeyField;
            }
            set
            {
                this.branchKeyField = value;
            }
        }

        /// <remarks/>
        public string CheckingAccountNumber
        {
            get
            {
                return this.checkingAccountNumberField;
            }
            set
            {
                this.checkingAccountNumberField = value;
            }
        }

        /// <remarks/>
        public string CheckingAccountNumberKey
        {
            get
            {
                return this.checkingAccountNumberKeyField;
            }
            set
            {
                this.checkingAccountNumberKeyField = value;
            }
        }

        /// <remarks/>
        public string CheckingAccountType
        {
            get
            {
                return this.checkingAccountTypeField;
            }
            set
            {
                this.checkingAccountTypeField = value;
            }
        }

        /// <remarks/>
        public string MainAccount
        {
            get
            {
                return this.mainAccountField;
            }
            set
            {
                this.mainAccountField = value;
            }
        }

        /// <remarks/>
        public string CurrencyAccount
        {
            get
            {
                return this.currencyAccountField;
            }
            set
            {
                this.currencyAccountField = value;
            }
        }
    }
}
