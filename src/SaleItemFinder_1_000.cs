/*
 * Holds the criteria for locating sale items: company and branch scope, a process number,
 * customer, item, product vendor and report vendor each by code and internal id, and a trading
 * process. Every criterion is a string. TradingProcess alone has a presence flag, which
 * XmlSerializer uses through the Specified naming pattern. The class holds values only; it
 * performs no search or filtering itself.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter
{
    public class SaleItemFinder_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        /// <summary>
        /// A text value, so any leading zeros or separators the sender includes are kept.
        /// </summary>
        private string processNumberField;

        /// <summary>
        /// Customer, item and both vendors each come as a code plus an internal id. Either one may
        /// be null, and no agreement between the pair is checked.
        /// </summary>
        private string customerCodeField;

        private string customerInternalIdField;

        private string itemCodeField;

        private string itemInternalIdField;

        /// <summary>
        /// TradingProcess is a string, yet it has a separate flag that governs its XML output.
        /// </summary>
        private string tradingProcessField;

        private bool tradingProcessFieldSpecified;

        private string productVendorCodeField;

        private string productVendorInternalIdField;

        private string reportVendorCodeField;

        private string reportVendorInternalIdField;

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

        public string ProcessNumber
        {
            get
            {
                return this.processNumberField;
            }
            set
            {
                this.processNumberField = value;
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

        public string CustomerInternalId
        {
            get
            {
                return this.customerInternalIdField;
            }
            set
            {
                this.customerInternalIdField = value;
            }
        }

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

        public string TradingProcess
        {
            get
            {
                return this.tradingProcessField;
            }
            set
            {
                this.tradingProcessField = value;
            }
        }

        /// <summary>
        /// When this bool is false, XmlSerializer leaves TradingProcess out of the XML even if it
        /// holds text. Reading XML that contains the element sets it to true. The flag itself is
        /// excluded from XML and JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TradingProcessSpecified
        {
            get
            {
                return this.tradingProcessFieldSpecified;
            }
            set
            {
                this.tradingProcessFieldSpecified = value;
            }
        }

        /// <summary>
        /// Product vendor and report vendor are two separate vendor references. Each is stored in
        /// its own code and internal-id pair.
        /// </summary>
        public string ProductVendorCode
        {
            get
            {
                return this.productVendorCodeField;
            }
            set
            {
                this.productVendorCodeField = value;
            }
        }

        public string ProductVendorInternalId
        {
            get
            {
                return this.productVendorInternalIdField;
            }
            set
            {
                this.productVendorInternalIdField = value;
            }
        }

        /// <summary>
        /// The report vendor is independent of the product vendor, so the two may name different
        /// vendors or be left null.
        /// </summary>
        public string ReportVendorCode
        {
            get
            {
                return this.reportVendorCodeField;
            }
            set
            {
                this.reportVendorCodeField = value;
            }
        }

        public string ReportVendorInternalId
        {
            get
            {
                return this.reportVendorInternalIdField;
            }
            set
            {
                this.reportVendorInternalIdField = value;
            }
        }
    }
}
