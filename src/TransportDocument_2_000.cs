/*
 * Holds one transport document. It carries identifiers for the company, branch, document and
 * vendor, plus governmental information, local currency, dates, a debit branch, document values,
 * history, payment status, an operator code, and three nested arrays for documents per trip, trips
 * per contract, and taxes. Every member is plain storage with no checks. Nested objects are held
 * by reference and written as child elements when non-null. DueDate and BondsToPay are optional
 * through Specified flags, while IssueDate and TransactionDate have no flags and are therefore
 * always written.
 */
namespace Elsalia.Xml.Converter {
    
    /// <summary>
    /// Um documento corresponde ao recibo de uma viagem indepedente de qual agente está sendo vendido. Contém os valores e situações de uma certa viagem vendida.
    /// </summary>
    public class TransportDocument_2_000 : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string branchInternalIdField;
        
        private string companyInternalIdField;
        
        private string InternalIdField;
        
        private string documentIdField;
        
        private string documentTypeField;
        
        /// <summary>
        /// The subtype is stored beside DocumentType with no rule here linking the two values.
        /// </summary>
        private string documentSubTypeField;
        
        /// <summary>
        /// The vendor's code, internal ID and description are three independent strings; none is
        /// derived from another.
        /// </summary>
        private string vendorCodeField;
        
        private string vendorInternalIdField;
        
        private string vendorDescriptionField;
        
        /// <summary>
        /// Its entries are serialized as Id elements inside a GovernmentalInformation wrapper.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField;
        
        /// <summary>
        /// A single nested object, not an array. When it is null, the LocalCurrency element is
        /// omitted.
        /// </summary>
        private BusinessContentTypeLocalCurrency localCurrencyField;
        
        private string previewField;
        
        /// <summary>
        /// Has no Specified flag, so XmlSerializer always writes IssueDate. If it was never
        /// assigned, it goes out as DateTime.MinValue, that is 0001-01-01T00:00:00.
        /// </summary>
        private System.DateTime issueDateField;
        
        /// <summary>
        /// Like IssueDate, this is always serialized and defaults to DateTime.MinValue when it is
        /// not set.
        /// </summary>
        private System.DateTime transactionDateField;
        
        /// <summary>
        /// Unlike the two dates above, the due date is optional; dueDateFieldSpecified decides
        /// whether it is written.
        /// </summary>
        private System.DateTime dueDateField;
        
        private bool dueDateFieldSpecified;
        
        /// <summary>
        /// Stored as DebitBranchCode here, and kept separate from its internal ID, which is the
        /// next field.
        /// </summary>
        private string debitBranchCodeField;
        
        private string debitBranchInternalIdField;
        
        /// <summary>
        /// A nested values object held by reference, so changes made to it after assignment are
        /// visible through this document.
        /// </summary>
        private BusinessContentTypeDocumentValues documentValuesField;
        
        private string documentHistoryField;
        
        private string paymentStatusField;
        
        /// <summary>
        /// A string with its own presence flag, so it can be present or absent independently of
        /// whether it is null.
        /// </summary>
        private string bondsToPayField;
        
        private bool bondsToPayFieldSpecified;
        
        private string operatorCodeField;
        
        /// <summary>
        /// The three arrays below are independent of one another; nothing checks that a trip's
        /// documents match the trips per contract.
        /// </summary>
        private BusinessContentTypeDocument[] listOfDocumentsPerTripField;
        
        private BusinessContentTypeTrip[] listOfTripsPerContractField;
        
        private TaxesType[] listOfTaxesField;
        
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
        
        public string BranchInternalId {
            get {
                return this.branchInternalIdField;
            }
            set {
                this.branchInternalIdField = value;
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
        
        public string DocumentSubType {
            get {
                return this.documentSubTypeField;
            }
            set {
                this.documentSubTypeField = value;
            }
        }
        
        public string VendorCode {
            get {
                return this.vendorCodeField;
            }
            set {
                this.vendorCodeField = value;
            }
        }
        
        public string VendorInternalId {
            get {
                return this.vendorInternalIdField;
            }
            set {
                this.vendorInternalIdField = value;
            }
        }
        
        public string VendorDescription {
            get {
                return this.vendorDescriptionField;
            }
            set {
                this.vendorDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Written as GovernmentalInformation with one Id child per entry; for example, two entries
        /// give two Id elements. A null array omits the wrapper.
        /// </summary>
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
        
        public BusinessContentTypeLocalCurrency LocalCurrency {
            get {
                return this.localCurrencyField;
            }
            set {
                this.localCurrencyField = value;
            }
        }
        
        public string Preview {
            get {
                return this.previewField;
            }
            set {
                this.previewField = value;
            }
        }
        
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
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
        
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <summary>
        /// Must be true for DueDate to be written. For example, setting DueDate while leaving this
        /// flag false writes no DueDate element. Reading XML that contains DueDate sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
            }
        }
        
        public string DebitBranchCode {
            get {
                return this.debitBranchCodeField;
            }
            set {
                this.debitBranchCodeField = value;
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
        
        public BusinessContentTypeDocumentValues DocumentValues {
            get {
                return this.documentValuesField;
            }
            set {
                this.documentValuesField = value;
            }
        }
        
        public string DocumentHistory {
            get {
                return this.documentHistoryField;
            }
            set {
                this.documentHistoryField = value;
            }
        }
        
        public string PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
        
        public string BondsToPay {
            get {
                return this.bondsToPayField;
            }
            set {
                this.bondsToPayField = value;
            }
        }
        
        /// <summary>
        /// Governs whether BondsToPay is written to XML, and is set true when the element is read.
        /// It is ignored as a member of its own in both XML and JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool BondsToPaySpecified {
            get {
                return this.bondsToPayFieldSpecified;
            }
            set {
                this.bondsToPayFieldSpecified = value;
            }
        }
        
        public string OperatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes a Document element under ListOfDocumentsPerTrip; a null array omits
        /// the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfDocumentsPerTrip")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Document", typeof(BusinessContentTypeDocument))]
        public BusinessContentTypeDocument[] ListOfDocumentsPerTrip {
            get {
                return this.listOfDocumentsPerTripField;
            }
            set {
                this.listOfDocumentsPerTripField = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes a Trip element under ListOfTripsPerContract; an empty array writes
        /// the wrapper with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfTripsPerContract")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Trip", typeof(BusinessContentTypeTrip))]
        public BusinessContentTypeTrip[] ListOfTripsPerContract {
            get {
                return this.listOfTripsPerContractField;
            }
            set {
                this.listOfTripsPerContractField = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes a Tax element under ListOfTaxes, and the wrapper is omitted when the
        /// array is null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfTaxes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Tax", typeof(TaxesType))]
        public TaxesType[] ListOfTaxes {
            get {
                return this.listOfTaxesField;
            }
            set {
                this.listOfTaxesField = value;
            }
        }
    }
}
