/*
 * Records a credit risk result for one customer: the customer's internal id, a status with a
 * Specified flag, and a credit balance. Status is written to XML only when StatusSpecified is
 * true, while the id and balance are written whenever they are non-null.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class CreditRiskAnalysisType : BaseMessageContentClass
    {
        private string customerInternalIdField;

        private string statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// The balance is kept as text with no numeric parsing or culture handling, so it is
        /// written back exactly as received.
        /// </summary>
        private string creditBalanceField;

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

        /// <summary>
        /// A non-null Status is still left out of XML unless StatusSpecified is also set to true.
        /// </summary>
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool StatusSpecified
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                this.statusFieldSpecified = value;
            }
        }

        public string CreditBalance
        {
            get
            {
                return this.creditBalanceField;
            }
            set
            {
                this.creditBalanceField = value;
            }
        }
    }
}
