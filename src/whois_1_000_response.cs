/*
 * Response content listing enabled transactions as an EnabledTransactions wrapper with one
 * Transaction element per entry.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class whois_1_000_response : BaseMessageContentClass
    {
        private ReturnContentTypeTransaction[] enabledTransactionsField;

        /// <summary>
        /// The element names come from these attributes, so the XML says Transaction while the
        /// array holds ReturnContentTypeTransaction objects. A null array writes no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("EnabledTransactions")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Transaction", typeof(ReturnContentTypeTransaction), Type = typeof(ReturnContentTypeTransaction))]
        public ReturnContentTypeTransaction[] EnabledTransactions
        {
            get
            {
                return this.enabledTransactionsField;
            }
            set
            {
                this.enabledTransactionsField = value;
            }
        }
    }
}
