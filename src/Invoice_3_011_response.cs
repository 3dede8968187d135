/*
 * Response body that identifies an invoice by company, branch, number, series and sub-series
 * strings and adds a list of InternalIdType entries. It uses the same key fields as the
 * Invoice_1_003 response.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class Invoice_3_011_response : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string invoiceNumberField;
        
        private string invoiceSerieField;
        
        private string invoiceSubSerieField;
        
        private InternalIdType[] listOfInternalIdField;
        
        /// <summary>
        /// None of the key fields is validated or required here. Any of them can be null and is
        /// then omitted from the XML.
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
        
        /// <summary>
        /// Serialized as a ListOfInternalId wrapper with one InternalId child per entry. The setter
        /// stores the caller's array itself, so later changes to that array show through this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfInternalId")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalId", Type=typeof(InternalIdType))]
        public InternalIdType[] ListOfInternalId {
            get {
                return this.listOfInternalIdField;
            }
            set {
                this.listOfInternalIdField = value;
            }
        }
    }
}
