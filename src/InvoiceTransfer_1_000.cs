/*
 * Groups provisional invoices under one company and branch, with three string identifiers that are
 * left out of the XML when null.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    
    public partial class InvoiceTransfer_1_000 : BaseMessageContentClass {
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private ProvisionalInvoiceType[] listOfProvisionalInvoicesField;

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
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }

        /// <summary>
        /// Each array entry becomes a ProvisionalInvoice element inside a ListOfProvisionalInvoices
        /// wrapper, so two invoices give two ProvisionalInvoice children. A null array writes no
        /// wrapper at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfProvisionalInvoices")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProvisionalInvoice", Type=typeof(ProvisionalInvoiceType))]
        public ProvisionalInvoiceType[] ListOfProvisionalInvoices {
            get {
                return this.listOfProvisionalInvoicesField;
            }
            set {
                this.listOfProvisionalInvoicesField = value;
            }
        }
    }
}
