/*
 * Response body that carries an order id together with an invoice number and series, all as
 * strings.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 
    
    
    public class SalesOrder_1_004_response : BaseMessageContentClass {
        
        private string orderIdField;
        
        private string invoiceNumberField;
        
        private string invoiceSerieField;
        
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        /// <summary>
        /// Unlike the invoice responses, there are no company, branch or sub-series fields here.
        /// Each null value is left out of the XML.
        /// </summary>
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public string InvoiceSerie {
            get {
                return this.invoiceSerieField;
            }
            set {
                this.invoiceSerieField = value;
            }
        }
    }
}
