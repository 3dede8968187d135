/*
 * Identifies a related invoice by number, series, sub-series, transaction and issue date. All five
 * are kept as strings with no Specified flags, so each is left out of XML when null and written as
 * an empty element when empty.
 */
namespace Elsalia.Xml.Converter
{
    public class RelatedInvoicesType : BaseMessageContentClass
    {
        
        private string invoiceNumberField;
        
        private string invoiceSerieField;
        
        private string invoiceSubSerieField;
        
        private string invoiceTransactionField;
        
        private string invoiceDateIssueField;
        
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
        
        public string InvoiceSerie
        {
            get
            {
                return this.invoiceSerieField;
            }
            set
            {
                this.invoiceSerieField = value;
            }
        }
        
        public string InvoiceSubSerie
        {
            get
            {
                return this.invoiceSubSerieField;
            }
            set
            {
                this.invoiceSubSerieField = value;
            }
        }
        
        public string InvoiceTransaction
        {
            get
            {
                return this.invoiceTransactionField;
            }
            set
            {
                this.invoiceTransactionField = value;
            }
        }
        
        /// <summary>
        /// Unlike the DateTime dates of sibling types, this date is plain text. The serializer
        /// neither parses nor formats it, so a malformed date passes through unchanged and callers
        /// must parse it themselves.
        /// </summary>
        public string InvoiceDateIssue
        {
            get
            {
                return this.invoiceDateIssueField;
            }
            set
            {
                this.invoiceDateIssueField = value;
            }
        }
    }
}
