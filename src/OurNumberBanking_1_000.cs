/*
 * Holds one record made of company, branch and document ids, a due date, and banking code, agency,
 * account and contract strings, as plain properties for XmlSerializer and Json.NET. Every accessor
 * is a direct field read or write with no checks. DueDate is the only value-type member and the
 * only one gated by a Specified flag; the strings are written whenever non-null.
 */
namespace Elsalia.Xml.Converter
{
    public class OurNumberBanking_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string documentInternalIdField;

        /// <summary>
        /// DateTime cannot be null, so an unset DueDate holds DateTime.MinValue; DueDateSpecified
        /// is what tells XmlSerializer whether to write it at all.
        /// </summary>
        private System.DateTime dueDateField;

        private bool dueDateFieldSpecified;

        private string bankingCodeField;

        private string agencyField;

        private string accountField;

        private string contractField;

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
        /// Must be set to true alongside DueDate for the date to be serialized; deserializing a
        /// message that contains a DueDate element sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        /// <summary>
        /// Banking code, agency, account and contract are stored as strings, so leading zeros
        /// survive and no numeric format is imposed.
        /// </summary>
        public string BankingCode
        {
            get
            {
                return this.bankingCodeField;
            }
            set
            {
                this.bankingCodeField = value;
            }
        }

        public string Agency
        {
            get
            {
                return this.agencyField;
            }
            set
            {
                this.agencyField = value;
            }
        }

        public string Account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
            }
        }

        public string Contract
        {
            get
            {
                return this.contractField;
            }
            set
            {
                this.contractField = value;
            }
        }
    }
}
