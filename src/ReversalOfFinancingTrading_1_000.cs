/*
 * Carries a request to reverse a financing trading: string identifiers for the company, its
 * internal id, the branch and the trading, plus a reversal date. Because a DateTime cannot be
 * null, whether the date is present is tracked in a separate bool. XmlSerializer reads and writes
 * that bool through the Specified naming pattern.
 */
using Newtonsoft.Json;
using System;

namespace Elsalia.Xml.Converter
{
    public class ReversalOfFinancingTrading_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string companyInternalIdField;

        private string branchIdField;

        /// <summary>
        /// An unset ReversalDate holds default(DateTime). Without the flag below, that default
        /// could not be told apart from a date that was really sent.
        /// </summary>
        private DateTime reversalDateField;

        private bool reversalDateFieldSpecified;

        private string tradingIdField;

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


        public System.DateTime ReversalDate
        {
            get
            {
                return this.reversalDateField;
            }
            set
            {
                this.reversalDateField = value;
            }
        }

        /// <summary>
        /// XmlSerializer pairs this bool with ReversalDate by name. When it is false the date
        /// element is left out on write, and reading XML that contains the element sets it to true.
        /// Setting ReversalDate alone therefore does not put it in the XML. Both ignore attributes
        /// keep the flag itself out of the XML and JSON output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ReversalDateSpecified
        {
            get
            {
                return this.reversalDateFieldSpecified;
            }
            set
            {
                this.reversalDateFieldSpecified = value;
            }
        }


        public string TradingId
        {
            get
            {
                return this.tradingIdField;
            }
            set
            {
                this.tradingIdField = value;
            }
        }
    }
}
