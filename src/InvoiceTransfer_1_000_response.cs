/*
 * Response body that lists the processed invoices as ProcessedInvoiceType records.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter { 
    public class InvoiceTransfer_1_000_response : BaseMessageContentClass {
        
        private ProcessedInvoiceType[] listOfProcessedInvoicesField;
        
        /// <summary>
        /// Serialized as ListOfProcessedInvoices holding one ProcessedInvoice element per record,
        /// and a null array omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfProcessedInvoices")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcessedInvoice", Type=typeof(ProcessedInvoiceType))]
        public ProcessedInvoiceType[] ListOfProcessedInvoices {
            get {
                return this.listOfProcessedInvoicesField;
            }
            set {
                this.listOfProcessedInvoicesField = value;
            }
        }
    }
}
