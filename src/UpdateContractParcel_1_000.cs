/*
 * Carries a message payload of a company id, an account document id and a date. It follows the
 * XmlSerializer "Specified" pattern: XmlSerializer writes Date only while DateSpecified is true,
 * and sets that flag when it reads a Date element.
 */
namespace Elsalia.Xml.Converter
{
    public class UpdateContractParcel_1_000 : BaseMessageContentClass
    {
        private string companyInternalIdField;

        private string accountDocumentInternalIdField;

        private System.DateTime dateField;

        /// <summary>
        /// Defaults to false, so a new instance leaves Date out of XML output until DateSpecified
        /// is set.
        /// </summary>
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

        /// <summary>
        /// DateTime cannot be null and defaults to DateTime.MinValue, so only DateSpecified tells
        /// an unset date from a real one.
        /// </summary>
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
        /// These attributes keep the flag itself out of both the XML and the JSON output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
