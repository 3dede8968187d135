/*
 * Reports the status of a transport document: company and branch keys with their internal IDs, the
 * document's ID and type, and an array of account payable documents. There are no Specified flags
 * here, so XmlSerializer writes every string that is non-null. The array is wrapped under
 * ListOfAccountPayableDocument.
 */
namespace Elsalia.Xml.Converter {
    
    /// <summary>
    /// Contém o status (valor e situações) de um documento de transporte.
    /// </summary>
    public class TransportDocumentStatus_2_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        /// <summary>
        /// BranchIdInternalId is a separate string from BranchId, and nothing here keeps the two in
        /// agreement.
        /// </summary>
        private string branchIdInternalIdField;
        
        private string companyInternalIdField;
        
        private string InternalIdField;
        
        private string documentIdField;
        
        /// <summary>
        /// DocumentType is free text; no set of allowed values is enforced in this class.
        /// </summary>
        private string documentTypeField;
        
        private BusinessContentTypeAccountPayableDocument[] listOfAccountPayableDocumentField;
        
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
        
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public string DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        /// <summary>
        /// Each array entry becomes an AccountPayableDocument element inside the
        /// ListOfAccountPayableDocument wrapper. A null array leaves the wrapper out, and an empty
        /// array writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAccountPayableDocument")]
        [System.Xml.Serialization.XmlArrayItemAttribute("AccountPayableDocument", typeof(BusinessContentTypeAccountPayableDocument))]
        public BusinessContentTypeAccountPayableDocument[] ListOfAccountPayableDocument {
            get {
                return this.listOfAccountPayableDocumentField;
            }
            set {
                this.listOfAccountPayableDocumentField = value;
            }
        }
    }
}
