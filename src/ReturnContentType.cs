/*
 * Describes return content for accounting lookups: company, year, period and translation strings,
 * an array of account balances and a growable list of internal identifiers. The identifier list
 * lives in a List and is exposed as an array, and its output is gated by
 * ListOfInternalIdSpecified, which starts false.
 */
namespace Elsalia.Xml.Converter
{
    public class ReturnContentType : BaseMessageContentClass
    {
        /// <summary>
        /// Backing flag for ListOfInternalIdSpecified; it starts false, so ListOfInternalId stays
        /// out of the XML until a caller sets it.
        /// </summary>
        private bool ListOfInternalIdFieldSpecified;
        private string companyCodeField;
        private string accountingYearField;
        private string GLPeriodField;
        private string translationField;
        private AccountBalance[] listOfAccountBalancesField;
        /// <summary>
        /// Initialized empty and never reassigned, so the getter never returns null and the setter
        /// can always append.
        /// </summary>
        private System.Collections.Generic.List<InternalIdType> listOfInternalIdField = new System.Collections.Generic.List<InternalIdType>();

        public string CompanyCode
        {
            get
            {
                return this.companyCodeField;
            }
            set
            {
                this.companyCodeField = value;
            }
        }


        public string AccountingYear
        {
            get
            {
                return this.accountingYearField;
            }
            set
            {
                this.accountingYearField = value;
            }
        }


        public string GLPeriod
        {
            get
            {
                return this.GLPeriodField;
            }
            set
            {
                this.GLPeriodField = value;
            }
        }


        public string Translation
        {
            get
            {
                return this.translationField;
            }
            set
            {
                this.translationField = value;
            }
        }


        [System.Xml.Serialization.XmlArray("ListOfAccountBalances")]
        [System.Xml.Serialization.XmlArrayItem("AccountBalance", typeof(AccountBalance))]
        public AccountBalance[] ListOfAccountBalances
        {
            get
            {
                return this.listOfAccountBalancesField;
            }
            set
            {
                this.listOfAccountBalancesField = value;
            }
        }


        [System.Xml.Serialization.XmlArray("ListOfInternalId")]
        [System.Xml.Serialization.XmlArrayItem("InternalId", typeof(InternalIdType))]
        public InternalIdType[] ListOfInternalId
        {
            get
            {
                // Returns a fresh array copy on each call; changes to it do not reach the stored
                // list.
                return this.listOfInternalIdField.ToArray();
            }
            set
            {
                // Appends each item instead of replacing the list, so two assignments accumulate;
                // a null value makes the foreach throw.
                foreach (var listOfInternalIdField1 in value)
                {
                    this.listOfInternalIdField.Add(listOfInternalIdField1);
                }
            }
        }


        /// <summary>
        /// XmlSerializer checks this before writing ListOfInternalId and sets it when the wrapper
        /// is read, so a populated list still needs this set to true to be emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ListOfInternalIdSpecified
        {
            get
            {
                return this.ListOfInternalIdFieldSpecified;
            }
            set
            {
                this.ListOfInternalIdFieldSpecified = value;
            }
        }
    }
}
