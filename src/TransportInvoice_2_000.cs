/*
 * Holds one invoice: company and branch keys, the invoice code and internal ID, debit branch,
 * customer, governmental information, issue, due and transaction dates, a total value, a currency,
 * and the transport documents it covers. The properties only store values, so no total is computed
 * from the documents. Five members are optional through Specified flags: InvoiceIssueDate,
 * InvoiceDueDate, TransactionDate, InvoiceValue and CurrencyCode. Each is written to XML only
 * while its flag is true.
 */
namespace Elsalia.Xml.Converter {
    
    /// <summary>
    /// A fatura é o documento que contém os dados da venda de um produto turístico ao consumidor em questão, abarcando os seus documentos de transporte correspondente e os valores da venda para o cliente em questão.
    /// </summary>
    public class TransportInvoice_2_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string branchIdInternalIdField;
        
        private string companyInternalIdField;
        
        private string invoiceCodeField;
        
        private string InternalIdField;
        
        /// <summary>
        /// Serialized under the name DebitBranch. It is kept separate from
        /// debitBranchInternalIdField, and nothing here keeps the two consistent.
        /// </summary>
        private string debitBranchField;
        
        private string debitBranchInternalIdField;
        
        /// <summary>
        /// The customer code and customer internal ID are independent strings with no link enforced
        /// here.
        /// </summary>
        private string customerCodeField;
        
        private string customerInternalIdField;
        
        /// <summary>
        /// Its entries are written as Id elements inside a GovernmentalInformation wrapper.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField;
        
        /// <summary>
        /// DateTime cannot be null, so an unset issue date reads as DateTime.MinValue. The
        /// Specified flag below is what marks the date as present.
        /// </summary>
        private System.DateTime invoiceIssueDateField;
        
        private bool invoiceIssueDateFieldSpecified;
        
        /// <summary>
        /// Works the same way as the issue date: it defaults to DateTime.MinValue and is written
        /// only when its flag is true.
        /// </summary>
        private System.DateTime invoiceDueDateField;
        
        private bool invoiceDueDateFieldSpecified;
        
        /// <summary>
        /// Transaction date, optional in the same way as the two invoice dates.
        /// </summary>
        private System.DateTime transactionDateField;
        
        private bool transactionDateFieldSpecified;
        
        /// <summary>
        /// Holds the total as a decimal that defaults to 0, so an unset value and a real zero
        /// differ only in invoiceValueFieldSpecified. This value is assigned directly and is not
        /// summed from ListOfTransportDocuments.
        /// </summary>
        private decimal invoiceValueField;
        
        private bool invoiceValueFieldSpecified;
        
        /// <summary>
        /// Nullable, yet it also has a Specified flag, so absence can be expressed in two
        /// independent ways. XmlSerializer uses the flag to decide whether the element is written.
        /// For example, CurrencyCode = 1 with the flag false writes nothing.
        /// </summary>
        private System.Nullable<int> currencyCodeField;
        
        private bool currencyCodeFieldSpecified;
        
        private string currencyInternalIdField;
        
        private BusinessContentTypeTransportDocument[] listOfTransportDocumentsField;
        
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
        
        public string DebitBranch {
            get {
                return this.debitBranchField;
            }
            set {
                this.debitBranchField = value;
            }
        }
        
        public string DebitBranchInternalId {
            get {
                return this.debitBranchInternalIdField;
            }
            set {
                this.debitBranchInternalIdField = value;
            }
        }
        
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        public string CustomerInternalId {
            get {
                return this.customerInternalIdField;
            }
            set {
                this.customerInternalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("GovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] GovernmentalInformation {
            get {
                return this.governmentalInformationField;
            }
            set {
                this.governmentalInformationField = value;
            }
        }
        
        public System.DateTime InvoiceIssueDate {
            get {
                return this.invoiceIssueDateField;
            }
            set {
                this.invoiceIssueDateField = value;
            }
        }
        
        /// <summary>
        /// When this is false, InvoiceIssueDate is omitted from XML even after a date has been
        /// assigned. Deserialization sets it true when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InvoiceIssueDateSpecified {
            get {
                return this.invoiceIssueDateFieldSpecified;
            }
            set {
                this.invoiceIssueDateFieldSpecified = value;
            }
        }
        
        public System.DateTime InvoiceDueDate {
            get {
                return this.invoiceDueDateField;
            }
            set {
                this.invoiceDueDateField = value;
            }
        }
        
        /// <summary>
        /// Controls InvoiceDueDate in the same way, independently of the issue date flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InvoiceDueDateSpecified {
            get {
                return this.invoiceDueDateFieldSpecified;
            }
            set {
                this.invoiceDueDateFieldSpecified = value;
            }
        }
        
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
            }
        }
        
        /// <summary>
        /// Controls whether TransactionDate is written, and is set when that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TransactionDateSpecified {
            get {
                return this.transactionDateFieldSpecified;
            }
            set {
                this.transactionDateFieldSpecified = value;
            }
        }
        
        public decimal InvoiceValue {
            get {
                return this.invoiceValueField;
            }
            set {
                this.invoiceValueField = value;
            }
        }
        
        /// <summary>
        /// Must be true for InvoiceValue to appear. With the default of false, even a nonzero value
        /// such as 150.00 is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InvoiceValueSpecified {
            get {
                return this.invoiceValueFieldSpecified;
            }
            set {
                this.invoiceValueFieldSpecified = value;
            }
        }
        
        public System.Nullable<int> CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Governs whether the CurrencyCode element is written. It is separate from whether the
        /// nullable value holds a number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CurrencyCodeSpecified {
            get {
                return this.currencyCodeFieldSpecified;
            }
            set {
                this.currencyCodeFieldSpecified = value;
            }
        }
        
        public string CurrencyInternalId {
            get {
                return this.currencyInternalIdField;
            }
            set {
                this.currencyInternalIdField = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes a TransportDocument element inside ListOfTransportDocuments, so two
        /// entries give two children. A null array omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfTransportDocuments")]
        [System.Xml.Serialization.XmlArrayItemAttribute("TransportDocument", typeof(BusinessContentTypeTransportDocument))]
        public BusinessContentTypeTransportDocument[] ListOfTransportDocuments {
            get {
                return this.listOfTransportDocumentsField;
            }
            set {
                this.listOfTransportDocumentsField = value;
            }
        }
    }
}
