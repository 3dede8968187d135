/*
 * Holds an update for a contract parcel: a company internal id, a branch id, an account document
 * internal id and a Date with a Specified flag.
 */
namespace Elsalia.Xml.Converter
{
    public class UpdateContractParcel_1_002 : BaseMessageContentClass
    {
        private string companyInternalIdField;

        private string branchIdField;

        private string accountDocumentInternalIdField;

        /// <summary>
        /// DateTime cannot be null and defaults to DateTime.MinValue, so an unset Date is kept out
        /// of XML output only by leaving DateSpecified false.
        /// </summary>
        private System.DateTime dateField;

        private bool dateFieldSpecified;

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

        public string AccountDocumentInternalId
        {
            get
            {
                return this.accountDocumentInternalIdField;
            }
            set
            {
                this.accountDocumentInternalIdField = value;
            }
        }

        public System.DateTime Date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        /// <summary>
        /// Hidden from XML and JSON itself. Setting Date does not set this flag, so a caller must
        /// set both for XmlSerializer to write Date, and reading a Date element sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool DateSpecified
        {
            get
            {
                return this.dateFieldSpecified;
            }
            set
            {
                this.dateFieldSpecified = value;
            }
        }
    }
}
