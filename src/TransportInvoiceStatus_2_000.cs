/*
 * Reports the status of values and situation for an invoice. It holds company and branch keys with
 * internal IDs, the invoice code and internal ID, and an array of account receivable documents. No
 * member has a Specified flag, so every non-null string is written, and the array goes under a
 * wrapper element.
 */
namespace Elsalia.Xml.Converter {
    
    /// <summary>
    /// Contém os status de valores e situação de uma fatura
    /// </summary>
    public class TransportInvoiceStatus_2_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string branchIdInternalIdField;
        
        private string companyInternalIdField;
        
        /// <summary>
        /// InvoiceCode and InternalId are separate strings; neither is derived from the other or
        /// checked against it.
        /// </summary>
        private string invoiceCodeField;
        
        private string InternalIdField;
        
        private BusinessContentTypeAccountReceivableDocument[] listOfAccountReceivableDocumentField;
        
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
        
        public string BranchIdInternalId {
            get {
                return this.branchIdInternalIdField;
            }
            set {
                this.branchIdInternalIdField = value;
            }
        }
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }
        
        public string InvoiceCode {
            get {
                return this.invoiceCodeField;
            }
            set {
                this.invoiceCodeField = value;
            }
        }
        
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes an AccountReceivableDocument element inside
        /// ListOfAccountReceivableDocument. A null array leaves the wrapper out, and an empty array
        /// writes it with no children. The getter returns the stored array itself, not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAccountReceivableDocument")]
        [System.Xml.Serialization.XmlArrayItemAttribute("AccountReceivableDocument", typeof(BusinessContentTypeAccountReceivableDocument))]
        public BusinessContentTypeAccountReceivableDocument[] ListOfAccountReceivableDocument {
            get {
                return this.listOfAccountReceivableDocumentField;
            }
            set {
                this.listOfAccountReceivableDocumentField = value;
            }
        }
    }
}
