/*
 * Holds one invoice as a flat data object that XmlSerializer and Json.NET fill and write property
 * by property. It derives from BaseMessageContentClass, so it can be the instanceType that
 * FromXMLToJSON and ReturnContentTypeDesserializer cast to that base. Codes, keys and indicators
 * are strings passed through untouched, and two members are plain object. Amounts, weights,
 * volumes and the currency rate are doubles, and dates are DateTime values. Every enum, double and
 * DateTime member has a Specified flag recording whether it was present. Three arrays carry
 * related invoices, items and payment terms, and no member checks or relates any other.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public partial class Invoice_3_009 : BaseMessageContentClass {
        /// <summary>
        /// Identifiers such as company and branch are strings, so a value like 0012 keeps its
        /// leading zeros through XML and JSON instead of becoming 12.
        /// </summary>
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        private string InternalIdField;
        private string invoiceNumberField;
        private string invoiceSerieField;
        private string invoiceSubSerieField;
        private string invoiceModelField;
        /// <summary>
        /// An enum value read from XML must match one of the enum's XML names, or XmlSerializer
        /// throws. When the element is absent, the field keeps
        /// default(BusinessContentTypeInvoiceSituation) and the flag below stays false; the flag is
        /// the only way to tell an absent situation from that default value.
        /// </summary>
        private BusinessContentTypeInvoiceSituation invoiceSituationField;
        private bool invoiceSituationFieldSpecified;
        private string typeOfDocumentField;
        private string vendorCodeField;
        private string vendorInternalIdField;
        /// <summary>
        /// When no IssueDate element is read, the field holds DateTime.MinValue and
        /// issueDateFieldSpecified stays false, so readers should test the flag rather than compare
        /// the date.
        /// </summary>
        private System.DateTime issueDateField;
        private bool issueDateFieldSpecified;
        private System.DateTime inputDateField;
        private bool inputDateFieldSpecified;
        /// <summary>
        /// Amounts are doubles, so XmlSerializer parses them with invariant XML number rules:
        /// 1234.50 becomes 1234.5, while text using a comma as the decimal separator makes the
        /// Deserialize call throw. On output the number is rewritten, so 1234.50 comes back as
        /// 1234.5, unlike the string amounts in FaresType.
        /// </summary>
        private double invoiceAmountField;
        private bool invoiceAmountFieldSpecified;
        private double valueofGoodsField;
        private bool valueofGoodsFieldSpecified;
        private double freightAmountField;
        private bool freightAmountFieldSpecified;
        private double insuranceAmountField;
        private bool insuranceAmountFieldSpecified;
        private double discountAmountField;
        private bool discountAmountFieldSpecified;
        /// <summary>
        /// The flag separates a rate sent as 0 from no rate at all. An element holding 0 gives 0
        /// with the flag true; a missing element gives 0 with the flag false.
        /// </summary>
        private double currencyRateField;
        private bool currencyRateFieldSpecified;
        private string currencyInternalIdField;
        private string paymentConditionCodeField;
        private string paymentConditionInternalIdField;
        /// <summary>
        /// Typed as object, so XmlSerializer does not convert the element to a scalar: without an
        /// xsi:type it stores an array of XmlNode, while Json.NET stores a primitive or a JToken.
        /// Code reading BoardingMode must handle whichever runtime type the reader produced.
        /// </summary>
        private object boardingModeField;
        private string customerCodeField;
        private string customerInternalIdField;
        private string storeCodeField;
        private string storeInternalIdField;
        private string masterInvoiceNumberField;
        private string masterInvoiceSerieField;
        private string masterInvoiceSubSerieField;
        private string taxOpCodeField;
        /// <summary>
        /// Uses the same object typing as boardingModeField, with the same mixed runtime types
        /// depending on which reader filled it; TaxOpCode beside it is a plain string.
        /// </summary>
        private object taxOperationCodeComplementField;
        private string carrierCodeField;
        private string importDeclarationField;
        /// <summary>
        /// ImportDeclarationDate and ClearanceDate follow the IssueDate pattern: a DateTime with a
        /// separate presence flag.
        /// </summary>
        private System.DateTime importDeclarationDateField;
        private bool importDeclarationDateFieldSpecified;
        private string importProcessField;
        private System.DateTime clearanceDateField;
        private bool clearanceDateFieldSpecified;
        private string clearanceSiteField;
        private string clearanceUFField;
        private string exporterCodeField;
        /// <summary>
        /// TransportMode and ImportMode are enums handled like InvoiceSituation, including the
        /// exception when a value is outside the enum's XML names.
        /// </summary>
        private BusinessContentTypeTransportMode transportModeField;
        private bool transportModeFieldSpecified;
        private double aFRMMValueField;
        private bool aFRMMValueFieldSpecified;
        private BusinessContentTypeImportMode importModeField;
        private bool importModeFieldSpecified;
        /// <summary>
        /// BuyerCNPJ, BuyerUF and ClearanceUF are free strings; no length or format is enforced
        /// here.
        /// </summary>
        private string buyerCNPJField;
        private string buyerUFField;
        private string accountintransitField;
        private string packingField;
        /// <summary>
        /// Volumes, GrossWeight and NetWeight are independent doubles. Nothing relates net weight
        /// to gross weight, and fractional values such as 2.5 are accepted for any of them.
        /// </summary>
        private double volumesField;
        private bool volumesFieldSpecified;
        private double grossWeightField;
        private bool grossWeightFieldSpecified;
        private double netWeightField;
        private bool netWeightFieldSpecified;
        private string observationField;
        private string currencyCodeField;
        private string inboundRegistrationCodeField;
        private string purposeField;
        /// <summary>
        /// The indicator members are strings, not bools or enums, so any code text passes through
        /// unchanged and nothing limits them to a fixed set.
        /// </summary>
        private string finalConsumerIndicatorField;
        private string customerPresenceIndicatorField;
        private string icmsPayTaxIndicatorField;
        /// <summary>
        /// The electronic key, protocol and justification are stored verbatim; their length and
        /// characters are not validated.
        /// </summary>
        private string electronicAccessKeyField;
        private string electronicProtocolField;
        private string electronicKeyJustificationField;
        /// <summary>
        /// These arrays carry no XmlArray attributes, so XmlSerializer names each wrapper after its
        /// property and takes each item's element name from the item type's own mapping. A missing
        /// wrapper leaves the array null. In the XML-to-JSON path, RemoveEmptyTags strips an empty
        /// wrapper first, so the JSON omits the key.
        /// </summary>
        private RelatedInvoicesType[] listOfRelatedInvoicesField;
        private ItemType[] listOfItensField;
        private TermType[] paymentPlanField;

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
        
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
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
        /// InvoiceNumber, InvoiceSerie, InvoiceSubSerie and InvoiceModel are separate strings; the
        /// class never combines them into one key.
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
        
        public string InvoiceModel {
            get {
                return this.invoiceModelField;
            }
            set {
                this.invoiceModelField = value;
            }
        }
        
        public BusinessContentTypeInvoiceSituation InvoiceSituation {
            get {
                return this.invoiceSituationField;
            }
            set {
                this.invoiceSituationField = value;
            }
        }
        
        /// <summary>
        /// Set to true by XmlSerializer when the element was read, and consulted when writing:
        /// while false, InvoiceSituation is left out of the XML even if it was assigned. Both
        /// serializers ignore the flag itself, so code building an invoice for XML output must set
        /// it alongside the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InvoiceSituationSpecified {
            get {
                return this.invoiceSituationFieldSpecified;
            }
            set {
                this.invoiceSituationFieldSpecified = value;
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
        /// Vendor, customer, store and payment condition each come as Code and InternalId strings
        /// that are independent of each other, so either may be null.
        /// </summary>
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
        
        /// <summary>
        /// Written back to XML as an xs:dateTime text value, and only when IssueDateSpecified is
        /// true.
        /// </summary>
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        /// <summary>
        /// Example: reading an invoice without IssueDate and writing it out again produces no
        /// IssueDate element, rather than one holding DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IssueDateSpecified {
            get {
                return this.issueDateFieldSpecified;
            }
            set {
                this.issueDateFieldSpecified = value;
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
        /// Independent of IssueDateSpecified; either date may be present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InputDateSpecified {
            get {
                return this.inputDateFieldSpecified;
            }
            set {
                this.inputDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No member derives InvoiceAmount from ValueofGoods, FreightAmount, InsuranceAmount or
        /// DiscountAmount; each value is stored as read.
        /// </summary>
        public double InvoiceAmount {
            get {
                return this.invoiceAmountField;
            }
            set {
                this.invoiceAmountField = value;
            }
        }
        
        /// <summary>
        /// If this stays false after InvoiceAmount is assigned, say 150.0, the XML output has no
        /// InvoiceAmount element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InvoiceAmountSpecified {
            get {
                return this.invoiceAmountFieldSpecified;
            }
            set {
                this.invoiceAmountFieldSpecified = value;
            }
        }
        
        public double ValueofGoods {
            get {
                return this.valueofGoodsField;
            }
            set {
                this.valueofGoodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ValueofGoodsSpecified {
            get {
                return this.valueofGoodsFieldSpecified;
            }
            set {
                this.valueofGoodsFieldSpecified = value;
            }
        }
        
        public double FreightAmount {
            get {
                return this.freightAmountField;
            }
            set {
                this.freightAmountField = value;
            }
        }
        
        /// <summary>
        /// Freight, insurance and discount each have their own flag, so an invoice can send a
        /// discount of 0 explicitly while leaving freight out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FreightAmountSpecified {
            get {
                return this.freightAmountFieldSpecified;
            }
            set {
                this.freightAmountFieldSpecified = value;
            }
        }
        
        public double InsuranceAmount {
            get {
                return this.insuranceAmountField;
            }
            set {
                this.insuranceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InsuranceAmountSpecified {
            get {
                return this.insuranceAmountFieldSpecified;
            }
            set {
                this.insuranceAmountFieldSpecified = value;
            }
        }
        
        public double DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DiscountAmountSpecified {
            get {
                return this.discountAmountFieldSpecified;
            }
            set {
                this.discountAmountFieldSpecified = value;
            }
        }
        
        public double CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag is how a caller drops CurrencyRate from XML output without changing
        /// the stored number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// CurrencyInternalId here and CurrencyCode further down are separate strings, and neither
        /// is derived from CurrencyRate.
        /// </summary>
        public string CurrencyInternalId {
            get {
                return this.currencyInternalIdField;
            }
            set {
                this.currencyInternalIdField = value;
            }
        }
        
        public string PaymentConditionCode {
            get {
                return this.paymentConditionCodeField;
            }
            set {
                this.paymentConditionCodeField = value;
            }
        }
        
        public string PaymentConditionInternalId {
            get {
                return this.paymentConditionInternalIdField;
            }
            set {
                this.paymentConditionInternalIdField = value;
            }
        }
        
        public object BoardingMode {
            get {
                return this.boardingModeField;
            }
            set {
                this.boardingModeField = value;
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
        
        public string StoreCode {
            get {
                return this.storeCodeField;
            }
            set {
                this.storeCodeField = value;
            }
        }
        
        public string StoreInternalId {
            get {
                return this.storeInternalIdField;
            }
            set {
                this.storeInternalIdField = value;
            }
        }
        
        /// <summary>
        /// MasterInvoiceNumber, MasterInvoiceSerie and MasterInvoiceSubSerie are held apart from
        /// the invoice's own number fields and are never compared with them.
        /// </summary>
        public string MasterInvoiceNumber {
            get {
                return this.masterInvoiceNumberField;
            }
            set {
                this.masterInvoiceNumberField = value;
            }
        }
        
        public string MasterInvoiceSerie {
            get {
                return this.masterInvoiceSerieField;
            }
            set {
                this.masterInvoiceSerieField = value;
            }
        }
        
        public string MasterInvoiceSubSerie {
            get {
                return this.masterInvoiceSubSerieField;
            }
            set {
                this.masterInvoiceSubSerieField = value;
            }
        }
        
        public string TaxOpCode {
            get {
                return this.taxOpCodeField;
            }
            set {
                this.taxOpCodeField = value;
            }
        }
        
        public object TaxOperationCodeComplement {
            get {
                return this.taxOperationCodeComplementField;
            }
            set {
                this.taxOperationCodeComplementField = value;
            }
        }
        
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        public string ImportDeclaration {
            get {
                return this.importDeclarationField;
            }
            set {
                this.importDeclarationField = value;
            }
        }
        
        public System.DateTime ImportDeclarationDate {
            get {
                return this.importDeclarationDateField;
            }
            set {
                this.importDeclarationDateField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for ImportDeclarationDate, read and written like IssueDateSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ImportDeclarationDateSpecified {
            get {
                return this.importDeclarationDateFieldSpecified;
            }
            set {
                this.importDeclarationDateFieldSpecified = value;
            }
        }
        
        public string ImportProcess {
            get {
                return this.importProcessField;
            }
            set {
                this.importProcessField = value;
            }
        }
        
        public System.DateTime ClearanceDate {
            get {
                return this.clearanceDateField;
            }
            set {
                this.clearanceDateField = value;
            }
        }
        
        /// <summary>
        /// ClearanceDate is written only when this flag is true. ClearanceSite and ClearanceUF
        /// beside it have no flag and are omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ClearanceDateSpecified {
            get {
                return this.clearanceDateFieldSpecified;
            }
            set {
                this.clearanceDateFieldSpecified = value;
            }
        }
        
        public string ClearanceSite {
            get {
                return this.clearanceSiteField;
            }
            set {
                this.clearanceSiteField = value;
            }
        }
        
        public string ClearanceUF {
            get {
                return this.clearanceUFField;
            }
            set {
                this.clearanceUFField = value;
            }
        }
        
        public string ExporterCode {
            get {
                return this.exporterCodeField;
            }
            set {
                this.exporterCodeField = value;
            }
        }
        
        public BusinessContentTypeTransportMode TransportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for TransportMode. An XML message without TransportMode leaves it false
        /// and the enum at its default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TransportModeSpecified {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
                this.transportModeFieldSpecified = value;
            }
        }
        
        public double AFRMMValue {
            get {
                return this.aFRMMValueField;
            }
            set {
                this.aFRMMValueField = value;
            }
        }
        
        /// <summary>
        /// AFRMMValue follows the same double-with-flag rule as InvoiceAmount.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AFRMMValueSpecified {
            get {
                return this.aFRMMValueFieldSpecified;
            }
            set {
                this.aFRMMValueFieldSpecified = value;
            }
        }
        
        public BusinessContentTypeImportMode ImportMode {
            get {
                return this.importModeField;
            }
            set {
                this.importModeField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for ImportMode, independent of TransportModeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ImportModeSpecified {
            get {
                return this.importModeFieldSpecified;
            }
            set {
                this.importModeFieldSpecified = value;
            }
        }
        
        public string BuyerCNPJ {
            get {
                return this.buyerCNPJField;
            }
            set {
                this.buyerCNPJField = value;
            }
        }
        
        public string BuyerUF {
            get {
                return this.buyerUFField;
            }
            set {
                this.buyerUFField = value;
            }
        }
        
        public string Accountintransit {
            get {
                return this.accountintransitField;
            }
            set {
                this.accountintransitField = value;
            }
        }
        
        public string Packing {
            get {
                return this.packingField;
            }
            set {
                this.packingField = value;
            }
        }
        
        public double Volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Volumes; while it is false, a stored 0 is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool VolumesSpecified {
            get {
                return this.volumesFieldSpecified;
            }
            set {
                this.volumesFieldSpecified = value;
            }
        }
        
        public double GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool GrossWeightSpecified {
            get {
                return this.grossWeightFieldSpecified;
            }
            set {
                this.grossWeightFieldSpecified = value;
            }
        }
        
        public double NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        /// <summary>
        /// Each weight has its own flag, so one weight can be sent while the other is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool NetWeightSpecified {
            get {
                return this.netWeightFieldSpecified;
            }
            set {
                this.netWeightFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Free text. XmlSerializer escapes markup characters on output and the JSON writer escapes
        /// as JSON requires, so the stored string is unchanged either way.
        /// </summary>
        public string Observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public string InboundRegistrationCode {
            get {
                return this.inboundRegistrationCodeField;
            }
            set {
                this.inboundRegistrationCodeField = value;
            }
        }
        
        public string Purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
            }
        }
        
        public string FinalConsumerIndicator {
            get {
                return this.finalConsumerIndicatorField;
            }
            set {
                this.finalConsumerIndicatorField = value;
            }
        }
        
        public string CustomerPresenceIndicator {
            get {
                return this.customerPresenceIndicatorField;
            }
            set {
                this.customerPresenceIndicatorField = value;
            }
        }

        public string IcmsPayTaxIndicator {
            get {
                return this.icmsPayTaxIndicatorField;
            }
            set {
                this.icmsPayTaxIndicatorField = value;
            }
        }

        public string ElectronicAccessKey {
            get {
                return this.electronicAccessKeyField;
            }
            set {
                this.electronicAccessKeyField = value;
            }
        }
        
        public string ElectronicProtocol {
            get {
                return this.electronicProtocolField;
            }
            set {
                this.electronicProtocolField = value;
            }
        }
        
        public string ElectronicKeyJustification {
            get {
                return this.electronicKeyJustificationField;
            }
            set {
                this.electronicKeyJustificationField = value;
            }
        }

        /// <summary>
        /// Json.NET ignores XML naming and writes this as a plain JSON array under the key
        /// ListOfRelatedInvoices. A null array is dropped by the null-ignoring writer in
        /// FromXMLToJSON.
        /// </summary>
        public RelatedInvoicesType[] ListOfRelatedInvoices {
            get {
                return this.listOfRelatedInvoicesField;
            }
            set {
                this.listOfRelatedInvoicesField = value;
            }
        }

        /// <summary>
        /// The property name, spelling included, is both the XML wrapper name and the JSON key, so
        /// renaming it changes both message formats.
        /// </summary>
        public ItemType[] ListOfItens {
            get {
                return this.listOfItensField;
            }
            set {
                this.listOfItensField = value;
            }
        }
        
        /// <summary>
        /// Unlike the other two arrays, this wrapper is named PaymentPlan with no ListOf prefix,
        /// because it comes straight from the property name.
        /// </summary>
        public TermType[] PaymentPlan {
            get {
                return this.paymentPlanField;
            }
            set {
                this.paymentPlanField = value;
            }
        }
    }
}
