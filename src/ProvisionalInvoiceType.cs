/*
 * Holds the retail sales internal id and the invoice number of a provisional invoice as two
 * independent strings.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ProvisionalInvoiceType : BaseMessageContentClass
    {
        private string retailSalesInternalIdField;
        public string RetailSalesInternalId
        {
            get
            {
                return this.retailSalesInternalIdField;
            }
            set
            {
                this.retailSalesInternalIdField = value;
            }
        }

        /// <summary>
        /// Either string may be null or set on its own; nothing requires the invoice number once
        /// the id is present.
        /// </summary>
        private string invoiceNumberField;
        public string InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
            }
        }
    }
}
