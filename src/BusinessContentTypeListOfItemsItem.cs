/*
 * Models one item line of a business message: identifiers, unit of measure, amounts, lot and
 * warehouse data, source-document references, IPI and ICMS tax figures, vehicle information and a
 * tax list. Amounts sit in decimal fields behind string properties whose getter formats and setter
 * parses with the invariant culture. Most optional values have a bool XxxSpecified property that
 * XML and JSON output skip as a value; by the XmlSerializer naming rule it decides whether the
 * matching member is written and is set when that member is read. The two tax rates are plain
 * decimals, and the tax list is written as a wrapped array.
 */
namespace Elsalia.Xml.Converter {
    
    
    public class BusinessContentTypeListOfItemsItem : BaseMessageContentClass {
        
        /// <summary>
        /// Identifier strings are stored exactly as assigned, with no trimming or validation, and a
        /// null string is left out of XML output.
        /// </summary>
        private string itemInvoiceField;

        private string itemCodeField;

        private string itemCodeInternalIdField;

        private string itemInternalIdField;

        private string unitOfMeasureField;

        private string unitOfMeasureInternalIdField;

        /// <summary>
        /// Each decimal amount is followed by its own flag, and the two are separate state.
        /// Assigning an amount through its string property leaves the flag false, so the amount is
        /// written only once the caller also sets the matching Specified property to true.
        /// </summary>
        private decimal quantityField;

        /// <summary>
        /// Backing field for QuantitySpecified; it starts false, so a new item writes no quantity.
        /// </summary>
        private bool quantityFieldSpecified;

        private decimal unitValueField;

        private bool unitValueFieldSpecified;

        private decimal discountValueField;

        private bool discountValueFieldSpecified;

        private decimal increaseValueField;

        private bool increaseValueFieldSpecified;

        private decimal grandTotalField;

        private bool grandTotalFieldSpecified;

        /// <summary>
        /// Operation and fiscal codes are free text here, and this class checks none of their
        /// values.
        /// </summary>
        private string typeOperationField;

        private string operationFiscalCodeField;

        private string outputOperationFiscalCodeField;

        private string warehouseIdField;

        private string warehouseInternalIdField;

        /// <summary>
        /// Lot data are plain strings, except the expiration date, which has its own presence flag.
        /// </summary>
        private string lotNumberInSupplierField;

        private string lotNumberField;

        private string subLotNumberField;

        private string numberPIMSField;

        /// <summary>
        /// Starts at DateTime.MinValue, and while LotExpirationDateSpecified is false the
        /// serializer leaves the date out, so that default is not written.
        /// </summary>
        private System.DateTime lotExpirationDateField;

        private bool lotExpirationDateFieldSpecified;

        private decimal freightValueField;

        private bool freightValueFieldSpecified;

        /// <summary>
        /// The three source-document strings are independent: setting one neither requires nor
        /// clears the others.
        /// </summary>
        private string sourceDocumentField;

        private string sourceDocumentSerieField;

        private string sourceDocumentItemField;

        private decimal calculationBasisIPIField;

        private bool calculationBasisIPIFieldSpecified;

        private decimal iPITaxRateField;

        private bool iPITaxRateFieldSpecified;

        private decimal iPIValueField;

        private bool iPIValueFieldSpecified;

        private string iPITaxTypeField;

        private bool iPITaxTypeFieldSpecified;

        private decimal calculationBasisICMSField;

        private bool calculationBasisICMSFieldSpecified;

        private decimal iCMSTaxRateField;

        private bool iCMSTaxRateFieldSpecified;

        private decimal iCMSValueField;

        private bool iCMSValueFieldSpecified;

        private string iCMSTaxTypeField;

        private bool iCMSTaxTypeFieldSpecified;

        /// <summary>
        /// A nested object with no Specified flag; while it is null the serializer writes no
        /// element for it.
        /// </summary>
        private VehicleInformationType vehicleInformationField;

        /// <summary>
        /// Null until assigned, and while it is null no ListOfTaxes element is written.
        /// </summary>
        private TaxesType[] listOfTaxesField;
        
        public string ItemInvoice {
            get {
                return this.itemInvoiceField;
            }
            set {
                this.itemInvoiceField = value;
            }
        }
        
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        public string ItemCodeInternalId {
            get {
                return this.itemCodeInternalIdField;
            }
            set {
                this.itemCodeInternalIdField = value;
            }
        }
        
        public string ItemInternalId {
            get {
                return this.itemInternalIdField;
            }
            set {
                this.itemInternalIdField = value;
            }
        }
        
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
        
        public string UnitOfMeasureInternalId {
            get {
                return this.unitOfMeasureInternalIdField;
            }
            set {
                this.unitOfMeasureInternalIdField = value;
            }
        }
        
        /// <summary>
        /// The getter never returns null: an unset quantity reads as "0", so only QuantitySpecified
        /// tells a supplied zero apart from a missing quantity.
        /// </summary>
        public string Quantity {
            get {
                return this.quantityField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // Parsing uses the invariant culture, so "12.5" means twelve and a half on any
                // machine. Null, empty or non-numeric text throws, and the old value stays because
                // the assignment never runs.
                this.quantityField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Both serializers ignore this as data. Under the naming rule, XmlSerializer writes
        /// Quantity only when this is true and sets it to true after reading a Quantity element,
        /// and Json.NET follows the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Works like Quantity: invariant parsing, "0" when unset, and output governed by
        /// UnitValueSpecified.
        /// </summary>
        public string UnitValue {
            get {
                return this.unitValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                this.unitValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UnitValueSpecified {
            get {
                return this.unitValueFieldSpecified;
            }
            set {
                this.unitValueFieldSpecified = value;
            }
        }
        
        public string DiscountValue {
            get {
                return this.discountValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // decimal.Parse with a format provider accepts a leading sign and thousands
                // separators, so "-3.10" and "1,000.00" are both taken; nothing here checks sign
                // or range.
                this.discountValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DiscountValueSpecified {
            get {
                return this.discountValueFieldSpecified;
            }
            set {
                this.discountValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Increase and discount are separate amounts, each with its own flag, so both can be
        /// written for one item.
        /// </summary>
        public string IncreaseValue {
            get {
                return this.increaseValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                this.increaseValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IncreaseValueSpecified {
            get {
                return this.increaseValueFieldSpecified;
            }
            set {
                this.increaseValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored on its own: nothing in this class derives it from Quantity, UnitValue,
        /// DiscountValue, IncreaseValue or FreightValue, so callers must keep those values
        /// consistent themselves.
        /// </summary>
        public string GrandTotal {
            get {
                // decimal keeps the scale it was parsed with, so "100.50" comes back as "100.50",
                // not "100.5".
                return this.grandTotalField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                this.grandTotalField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool GrandTotalSpecified {
            get {
                return this.grandTotalFieldSpecified;
            }
            set {
                this.grandTotalFieldSpecified = value;
            }
        }
        
        public string TypeOperation {
            get {
                return this.typeOperationField;
            }
            set {
                this.typeOperationField = value;
            }
        }
        
        public string OperationFiscalCode {
            get {
                return this.operationFiscalCodeField;
            }
            set {
                this.operationFiscalCodeField = value;
            }
        }
        
        public string OutputOperationFiscalCode {
            get {
                return this.outputOperationFiscalCodeField;
            }
            set {
                this.outputOperationFiscalCodeField = value;
            }
        }
        
        public string WarehouseId {
            get {
                return this.warehouseIdField;
            }
            set {
                this.warehouseIdField = value;
            }
        }
        
        public string WarehouseInternalId {
            get {
                return this.warehouseInternalIdField;
            }
            set {
                this.warehouseInternalIdField = value;
            }
        }
        
        public string LotNumberInSupplier {
            get {
                return this.lotNumberInSupplierField;
            }
            set {
                this.lotNumberInSupplierField = value;
            }
        }
        
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
            }
        }
        
        public string SubLotNumber {
            get {
                return this.subLotNumberField;
            }
            set {
                this.subLotNumberField = value;
            }
        }
        
        public string NumberPIMS {
            get {
                return this.numberPIMSField;
            }
            set {
                this.numberPIMSField = value;
            }
        }
        
        /// <summary>
        /// Exposed as DateTime, so its text form is produced by the serializer and not by an
        /// invariant-culture conversion in this class.
        /// </summary>
        public System.DateTime LotExpirationDate {
            get {
                return this.lotExpirationDateField;
            }
            set {
                this.lotExpirationDateField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true along with the date, or an assigned expiration date is left out of
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LotExpirationDateSpecified {
            get {
                return this.lotExpirationDateFieldSpecified;
            }
            set {
                this.lotExpirationDateFieldSpecified = value;
            }
        }
        
        public string FreightValue {
            get {
                return this.freightValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // A value larger in magnitude than decimal.MaxValue throws OverflowException
                // instead of being clipped.
                this.freightValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FreightValueSpecified {
            get {
                return this.freightValueFieldSpecified;
            }
            set {
                this.freightValueFieldSpecified = value;
            }
        }
        
        public string SourceDocument {
            get {
                return this.sourceDocumentField;
            }
            set {
                this.sourceDocumentField = value;
            }
        }
        
        public string SourceDocumentSerie {
            get {
                return this.sourceDocumentSerieField;
            }
            set {
                this.sourceDocumentSerieField = value;
            }
        }
        
        public string SourceDocumentItem {
            get {
                return this.sourceDocumentItemField;
            }
            set {
                this.sourceDocumentItemField = value;
            }
        }
        
        /// <summary>
        /// The IPI block repeats the amount pattern: base and value are strings over decimal
        /// fields, each with its own Specified flag, and nothing here computes the value from base
        /// and rate.
        /// </summary>
        public string CalculationBasisIPI {
            get {
                return this.calculationBasisIPIField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // Example: "1000" stores 1000 and reads back as "1000"; an empty string throws
                // FormatException.
                this.calculationBasisIPIField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CalculationBasisIPISpecified {
            get {
                return this.calculationBasisIPIFieldSpecified;
            }
            set {
                this.calculationBasisIPIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike the IPI base and value, the rate is a plain decimal property, so no parsing
        /// happens in this class and its text form comes from the serializer. IPITaxRateSpecified
        /// still decides whether it is written.
        /// </summary>
        public decimal IPITaxRate {
            get {
                return this.iPITaxRateField;
            }
            set {
                this.iPITaxRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IPITaxRateSpecified {
            get {
                return this.iPITaxRateFieldSpecified;
            }
            set {
                this.iPITaxRateFieldSpecified = value;
            }
        }
        
        public string IPIValue {
            get {
                return this.iPIValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                this.iPIValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IPIValueSpecified {
            get {
                return this.iPIValueFieldSpecified;
            }
            set {
                this.iPIValueFieldSpecified = value;
            }
        }
        
        public string IPITaxType {
            get {
                return this.iPITaxTypeField;
            }
            set {
                this.iPITaxTypeField = value;
            }
        }
        
        /// <summary>
        /// Flag on a string member: a null IPITaxType is left out anyway, so this flag also lets a
        /// non-null type be suppressed, and it must be true for a set type to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IPITaxTypeSpecified {
            get {
                return this.iPITaxTypeFieldSpecified;
            }
            set {
                this.iPITaxTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The ICMS block mirrors the IPI block member for member, with the same string amounts, a
        /// plain decimal rate and a flag for each member.
        /// </summary>
        public string CalculationBasisICMS {
            get {
                return this.calculationBasisICMSField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                this.calculationBasisICMSField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CalculationBasisICMSSpecified {
            get {
                return this.calculationBasisICMSFieldSpecified;
            }
            set {
                this.calculationBasisICMSFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A plain decimal like IPITaxRate, so a caller assigns a number, not text, and sets
        /// ICMSTaxRateSpecified to have it written.
        /// </summary>
        public decimal ICMSTaxRate {
            get {
                return this.iCMSTaxRateField;
            }
            set {
                this.iCMSTaxRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ICMSTaxRateSpecified {
            get {
                return this.iCMSTaxRateFieldSpecified;
            }
            set {
                this.iCMSTaxRateFieldSpecified = value;
            }
        }
        
        public string ICMSValue {
            get {
                return this.iCMSValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // A failed parse throws before the assignment, so the stored ICMS value is
                // unchanged.
                this.iCMSValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ICMSValueSpecified {
            get {
                return this.iCMSValueFieldSpecified;
            }
            set {
                this.iCMSValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A free-text string like IPITaxType, paired with ICMSTaxTypeSpecified in the same way.
        /// </summary>
        public string ICMSTaxType {
            get {
                return this.iCMSTaxTypeField;
            }
            set {
                this.iCMSTaxTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ICMSTaxTypeSpecified {
            get {
                return this.iCMSTaxTypeFieldSpecified;
            }
            set {
                this.iCMSTaxTypeFieldSpecified = value;
            }
        }
        
        public VehicleInformationType VehicleInformation {
            get {
                return this.vehicleInformationField;
            }
            set {
                this.vehicleInformationField = value;
            }
        }
        
        /// <summary>
        /// Wraps the array in a ListOfTaxes element with one Taxes child per entry. When reading,
        /// the serializer builds a new array and assigns it through this setter, replacing any
        /// earlier one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfTaxes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Taxes", typeof(TaxesType))]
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
