/*
 * Identifies a contract with four plain strings that are stored and returned unchanged, and
 * written to XML under their property names whenever non-null.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeContractHeader : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        /// <summary>
        /// contractNumberField is text, so leading zeros and non-digit characters are kept as
        /// given.
        /// </summary>
        private string contractNumberField;

        /// <summary>
        /// There are no Specified flags here: an empty string still produces an empty element,
        /// while null produces none.
        /// </summary>
        private string documentTypeCodeField;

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
        public string ContractNumber
        {
            get
            {
                return this.contractNumberField;
            }
            set
            {
                this.contractNumberField = value;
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
    }
}
