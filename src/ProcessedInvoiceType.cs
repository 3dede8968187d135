/*
 * Holds only the retail sales internal id of a processed invoice, stored and returned unchanged
 * with no validation.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ProcessedInvoiceType : BaseMessageContentClass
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
    }
}
