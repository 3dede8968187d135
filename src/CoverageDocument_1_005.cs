using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Every property only stores and returns its backing field, so any checks, defaults or
    /// cross-field rules must live in the code that fills or reads an instance.
    /// </summary>
    public class CoverageDocument_1_005 : BaseMessageContentClass {
        
        private string companyIdField;
        private string branchIdField;
        private string branchInternalIdField;
        
        private string InternalIdField;
        
        private string documentNumberField;
        private string documentSeriesField;
        private string customerCodeField;
        
        /// <summary>
        /// Array fields start as null; with XmlSerializer, a null array produces no wrapper
        /// element, while an empty array produces an empty wrapper element.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField;
        private System.DateTime invoiceDateField;
        
        /// <summary>
        /// Defaults to false, so InvoiceDate is left out of XML output until this is set, even when
        /// invoiceDateField holds a real date.
        /// </summary>
        private bool invoiceDateFieldSpecified;
        
        /// <summary>
        /// InputDate has no Specified flag, so it is always serialized; if never assigned it holds
        /// DateTime.MinValue, and that value is written rather than omitted.
        /// </summary>
        private System.DateTime inputDateField;
        private decimal invoiceGrossValueField;
        private bool invoiceGrossValueFieldSpecified;
        private string sefazNFeKeyField;
        private string paymentCodeField;
        private string typeOfDocumentField;
        
        /// <summary>
        /// The two lists below are stored as given, with no copy made on set, so the caller and the
        /// instance share the same array object.
        /// </summary>
        private TaxesType[] listOfTaxesField;
        
        private BusinessContentTypeItem[] listOfItemsField;
        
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
        
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        public string DocumentSeries {
            get {
                return this.documentSeriesField;
            }
            set {
                this.documentSeriesField = value;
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
        
        /// <summary>
        /// Serialized as a GovernmentalInformation wrapper with one Id child per array entry; the
        /// XmlArrayItem type limits the children to GovernmentalInformationType.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("GovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", Type = typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] GovernmentalInformation {
            get {
                return this.governmentalInformationField;
            }
            set {
                this.governmentalInformationField = value;
            }
        }
        
        /// <summary>
        /// A plain DateTime, so unset reads as DateTime.MinValue; whether it reaches the XML
        /// depends only on InvoiceDateSpecified.
        /// </summary>
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag out of both outputs as a field of its own, while
        /// XmlSerializer still uses it to decide whether to emit InvoiceDate and sets it to true
        /// when InvoiceDate is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool InvoiceDateSpecified {
            get {
                return this.invoiceDateFieldSpecified;
            }
            set {
                this.invoiceDateFieldSpecified = value;
            }
        }
        
        public System.DateTime InputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        /// <summary>
        /// A decimal defaulting to 0, so 0 alone cannot mean "not given";
        /// InvoiceGrossValueSpecified carries that distinction.
        /// </summary>
        public decimal InvoiceGrossValue {
            get {
                return this.invoiceGrossValueField;
            }
            set {
                this.invoiceGrossValueField = value;
            }
        }
        
        /// <summary>
        /// Example: InvoiceGrossValue = 0 with the flag true writes a zero value, but with the flag
        /// false it writes no element; the setter of InvoiceGrossValue never touches this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool InvoiceGrossValueSpecified {
            get {
                return this.invoiceGrossValueFieldSpecified;
            }
            set {
                this.invoiceGrossValueFieldSpecified = value;
            }
        }
        
        public string SefazNFeKey {
            get {
                return this.sefazNFeKeyField;
            }
            set {
                this.sefazNFeKeyField = value;
            }
        }
        
        public string PaymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
            }
        }
        
        public string TypeOfDocument {
            get {
                return this.typeOfDocumentField;
            }
            set {
                this.typeOfDocumentField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfTaxes wrapper with one Tax element per TaxesType entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfTaxes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Tax", Type = typeof(TaxesType))]
        public TaxesType[] ListOfTaxes {
            get {
                return this.listOfTaxesField;
            }
            set {
                this.listOfTaxesField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfItems wrapper with one Item element per BusinessContentTypeItem
        /// entry; element names differ from the property and item type names, so renaming a
        /// property here does not change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfItems")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Type = typeof(BusinessContentTypeItem))]
        public BusinessContentTypeItem[] ListOfItems {
            get {
                return this.listOfItemsField;
            }
            set {
                this.listOfItemsField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries the same members as CoverageDocument_1_005, with the same attributes and Specified
    /// flags, plus CompanyInternalId, CustomerVendorInternalId, CustomerVendorCode and
    /// PaymentInternalId; the two classes share no base beyond BaseMessageContentClass, so a change
    /// to one has to be repeated in the other by hand.
    /// </summary>
    public class CoverageDocument_2_004 : BaseMessageContentClass {
        
        private string companyInternalIdField;
        private string companyIdField;
        
        private string branchIdField;
        
        private string branchInternalIdField;
        
        private string InternalIdField;
        
        private string documentNumberField;
        private string documentSeriesField;
        
        private string customerCodeField;
        
        /// <summary>
        /// The two customer/vendor fields are stored next to customerCodeField; nothing links or
        /// checks them against each other.
        /// </summary>
        private string customerVendorInternalIdField;
        
        private string customerVendorCodeField;
        
        private GovernmentalInformationType[] governmentalInformationField;
        private System.DateTime invoiceDateField;
        
        private bool invoiceDateFieldSpecified;
        
        private System.DateTime inputDateField;
        private decimal invoiceGrossValueField;
        private bool invoiceGrossValueFieldSpecified;
        private string sefazNFeKeyField;
        /// <summary>
        /// Stored apart from paymentCodeField, so an internal id and a code can be set alone or
        /// together with no consistency check.
        /// </summary>
        private string paymentInternalIdField;
        private string paymentCodeField;
        private string typeOfDocumentField;
        
        private TaxesType[] listOfTaxesField;
        
        private BusinessContentTypeItem[] listOfItemsField;
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }
        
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
        
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        public string DocumentSeries {
            get {
                return this.documentSeriesField;
            }
            set {
                this.documentSeriesField = value;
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
        
        public string CustomerVendorInternalId {
            get {
                return this.customerVendorInternalIdField;
            }
            set {
                this.customerVendorInternalIdField = value;
            }
        }
        
        public string CustomerVendorCode {
            get {
                return this.customerVendorCodeField;
            }
            set {
                this.customerVendorCodeField = value;
            }
        }
        
        /// <summary>
        /// Same mapping as version 1: a GovernmentalInformation wrapper holding Id children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("GovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", Type = typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] GovernmentalInformation {
            get {
                return this.governmentalInformationField;
            }
            set {
                this.governmentalInformationField = value;
            }
        }
        
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        /// <summary>
        /// Same rule as version 1: with this false, InvoiceDate is not written whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool InvoiceDateSpecified {
            get {
                return this.invoiceDateFieldSpecified;
            }
            set {
                this.invoiceDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Always serialized, with no Specified companion, so an unset value goes out as
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime InputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        public decimal InvoiceGrossValue {
            get {
                return this.invoiceGrossValueField;
            }
            set {
                this.invoiceGrossValueField = value;
            }
        }
        
        /// <summary>
        /// Governs InvoiceGrossValue output in the same way as in version 1; it must be set
        /// explicitly alongside the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool InvoiceGrossValueSpecified {
            get {
                return this.invoiceGrossValueFieldSpecified;
            }
            set {
                this.invoiceGrossValueFieldSpecified = value;
            }
        }
        
        public string SefazNFeKey {
            get {
                return this.sefazNFeKeyField;
            }
            set {
                this.sefazNFeKeyField = value;
            }
        }
        
        public string PaymentInternalId {
            get {
                return this.paymentInternalIdField;
            }
            set {
                this.paymentInternalIdField = value;
            }
        }
        
        public string PaymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
            }
        }
        
        public string TypeOfDocument {
            get {
                return this.typeOfDocumentField;
            }
            set {
                this.typeOfDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("ListOfTaxes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Tax", Type = typeof(TaxesType))]
        public TaxesType[] ListOfTaxes {
            get {
                return this.listOfTaxesField;
            }
            set {
                this.listOfTaxesField = value;
            }
        }
        
        /// <summary>
        /// Element names match version 1 (ListOfItems wrapper with Item children), so both versions
        /// produce the same shape for this list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfItems")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Type = typeof(BusinessContentTypeItem))]
        public BusinessContentTypeItem[] ListOfItems {
            get {
                return this.listOfItemsField;
            }
            set {
                this.listOfItemsField = value;
            }
        }
    }
}
#pragma warning restore 1591
