/*
 * Response body that identifies one invoice by company, branch, number, series and sub-series. All
 * five are held as strings, so leading zeros and letters pass through unchanged.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter { 
    public class Invoice_1_003_response : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string invoiceNumberField;
        
        private string invoiceSerieField;
        
        private string invoiceSubSerieField;
        
        /// <summary>
        /// Each string property maps to an element of the same name. A null value is left out of
        /// the XML rather than written empty.
        /// </summary>
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <summary>
        /// Serie and sub-serie are independent fields, and nothing here checks that one is set when
        /// the other is.
        /// </summary>
        public string InvoiceSerie {
            get {
                return this.invoiceSerieField;
            }
            set {
                this.invoiceSerieField = value;
            }
        }
        
        public string InvoiceSubSerie {
            get {
                return this.invoiceSubSerieField;
            }
            set {
                this.invoiceSubSerieField = value;
            }
        }
    }
}
