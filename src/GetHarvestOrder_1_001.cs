/*
 * Holds company and branch identifiers, a weighing date, a harvest order code and an item code or
 * internal id as a serializable message body. Each property passes its private field through
 * unchanged. Only WeighingDate has a Specified flag, which decides whether XmlSerializer writes
 * it.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GetHarvestOrder_1_001 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private System.DateTime weighingDateField;

        /// <summary>
        /// Starts false, so the weighing date stays out of the XML until this is set; reading a
        /// document containing WeighingDate sets it to true.
        /// </summary>
        private bool weighingDateFieldSpecified;

        /// <summary>
        /// Plain strings like this are omitted when null and written as empty elements when empty.
        /// </summary>
        private string harvestOrderCodeField;

        private string itemCodeField;

        /// <summary>
        /// No rule ties ItemCode and ItemInternalId together; either, both or neither may be
        /// filled.
        /// </summary>
        private string itemInternalIdField;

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

        /// <remarks/>
        public System.DateTime WeighingDate
        {
            get
            {
                return this.weighingDateField;
            }
            set
            {
                // Assigning the date leaves WeighingDateSpecified as it was, so set both for the
                // date to be serialized.
                this.weighingDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool WeighingDateSpecified
        {
            get
            {
                return this.weighingDateFieldSpecified;
            }
            set
            {
                this.weighingDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string HarvestOrderCode
        {
            get
            {
                return this.harvestOrderCodeField;
            }
            set
            {
                this.harvestOrderCodeField = value;
            }
        }

        /// <remarks/>
        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        /// <remarks/>
        public string ItemInternalId
        {
            get
            {
                return this.itemInternalIdField;
            }
            set
            {
                this.itemInternalIdField = value;
            }
        }
    }
}
