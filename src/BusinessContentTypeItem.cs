/*
 * Holds one item line of a business message as plain properties that XmlSerializer and Json.NET
 * read and write by reflection, and no member computes or checks anything. Each property maps to
 * an element named after it. Every decimal, plus IPITaxType, AdditionalItem and ICMSTaxType, is
 * paired with a bool ...Specified flag. XmlSerializer writes the element only when that flag is
 * true, and sets the flag to true when it reads the element back. The other strings, and
 * VehicleInformation, are written whenever they are non-null.
 */
namespace Elsalia.Xml.Converter {
    
    
    /// <summary>
    /// Derives from BaseMessageContentClass, and every member here is a field-backed property with
    /// no logic. Any rule on the values, such as ranges, required fields or consistency between
    /// basis, rate and value, has to be enforced by whoever fills the object.
    /// </summary>
    public class BusinessContentTypeItem : BaseMessageContentClass {
        
        /// <summary>
        /// The identifier and code fields below are free text that nothing trims, parses or
        /// validates. An empty string is still written as an empty element, while null leaves the
        /// element out.
        /// </summary>
        private string invoiceDocumentSequenceField;

        private string itemInternalIdField;

        private string itemCodeField;

        private string internalIdField;

        private string documentNumberField;

        private string documentSeriesField;

        private string customerCodeField;

        private string customerVendorInternalIdField;

        private string customerVendorCodeField;

        private string invoiceDocumentInternalIdField;

        private string coverageSequenceField;

        /// <summary>
        /// A decimal cannot be null, so its default 0 looks the same as a real zero; the paired
        /// Specified flag is what records whether a value is present.
        /// </summary>
        private decimal quantityField;

        /// <summary>
        /// Must be true for Quantity to be written. For example, Quantity = 5 with this flag still
        /// false produces no Quantity element at all.
        /// </summary>
        private bool quantityFieldSpecified;

        private decimal unitValueField;

        private bool unitValueFieldSpecified;

        private decimal discountValueField;

        private bool discountValueFieldSpecified;

        private string typeOperationField;

        private string operationFiscalCodeField;

        private string outputOperationFiscalCodeField;

        private string warehouseInternalIdField;

        private string warehouseIdField;

        private decimal calculationBasisIPIField;

        private bool calculationBasisIPIFieldSpecified;

        private decimal iPITaxRateField;

        private bool iPITaxRateFieldSpecified;

        private decimal iPIValueField;

        private bool iPIValueFieldSpecified;

        /// <summary>
        /// Unlike most strings here, this one has its own Specified flag, so a non-null value is
        /// still dropped from XML output unless IPITaxTypeSpecified is true.
        /// </summary>
        private string iPITaxTypeField;

        private bool iPITaxTypeFieldSpecified;

        private decimal calculationBasisICMSField;

        private bool calculationBasisICMSFieldSpecified;

        private decimal iCMSTaxRateField;

        private bool iCMSTaxRateFieldSpecified;

        private decimal iCMSValueField;

        private bool iCMSValueFieldSpecified;

        private string additionalItemField;

        private bool additionalItemFieldSpecified;

        /// <summary>
        /// Reference-typed and without a flag, so null omits the element. A non-null instance is
        /// written as a nested element built from its own members.
        /// </summary>
        private VehicleInformationType vehicleInformationField;

        private decimal percentageReductionBasisICMSField;

        private bool percentageReductionBasisICMSFieldSpecified;

        private string iCMSTaxTypeField;

        private bool iCMSTaxTypeFieldSpecified;

        public string InvoiceDocumentSequence {
            get {
                return this.invoiceDocumentSequenceField;
            }
            set {
                this.invoiceDocumentSequenceField = value;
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
        
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }

        public string InternalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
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
        
        public string InvoiceDocumentInternalId {
            get {
                return this.invoiceDocumentInternalIdField;
            }
            set {
                this.invoiceDocumentInternalIdField = value;
            }
        }
        
        public string CoverageSequence {
            get {
                return this.coverageSequenceField;
            }
            set {
                this.coverageSequenceField = value;
            }
        }
        
        /// <summary>
        /// Setting this does not set QuantitySpecified, so callers must set both. After
        /// deserialization, QuantitySpecified tells whether a 0 came from the input or is only the
        /// default.
        /// </summary>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still finds it
        /// through the Name plus Specified pattern. JsonIgnore keeps it from appearing as its own
        /// JSON property. Renaming either the value property or this one breaks the pairing.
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
        /// No line total is derived here from Quantity and UnitValue; each value is simply stored
        /// and written as given.
        /// </summary>
        public decimal UnitValue {
            get {
                return this.unitValueField;
            }
            set {
                this.unitValueField = value;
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
        
        /// <summary>
        /// Follows the same pairing as Quantity. DiscountValue = 0 with DiscountValueSpecified true
        /// writes an explicit zero element, while leaving the flag false writes nothing.
        /// </summary>
        public decimal DiscountValue {
            get {
                return this.discountValueField;
            }
            set {
                this.discountValueField = value;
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
        
        /// <summary>
        /// WarehouseInternalId and WarehouseId are separate values, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        public string WarehouseInternalId {
            get {
                return this.warehouseInternalIdField;
            }
            set {
                this.warehouseInternalIdField = value;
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
        
        /// <summary>
        /// The IPI basis, rate and value are stored independently, and nothing checks that the
        /// value matches basis times rate. Each needs its own flag: with basis 100, rate 10 and
        /// value 10 set but only IPIValueSpecified true, only IPIValue is written.
        /// </summary>
        public decimal CalculationBasisIPI {
            get {
                return this.calculationBasisIPIField;
            }
            set {
                this.calculationBasisIPIField = value;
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
        
        public decimal IPIValue {
            get {
                return this.iPIValueField;
            }
            set {
                this.iPIValueField = value;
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
        /// Must be true for a non-null IPITaxType to reach the XML, since leaving it false drops
        /// even a set value. Reading XML that contains the element sets it to true.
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
        /// The ICMS basis, rate and value follow the same pattern as IPI. Each has an independent
        /// flag, and no value is computed from the others.
        /// </summary>
        public decimal CalculationBasisICMS {
            get {
                return this.calculationBasisICMSField;
            }
            set {
                this.calculationBasisICMSField = value;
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
        
        public decimal ICMSValue {
            get {
                return this.iCMSValueField;
            }
            set {
                this.iCMSValueField = value;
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
        
        public string AdditionalItem {
            get {
                return this.additionalItemField;
            }
            set {
                this.additionalItemField = value;
            }
        }
        
        /// <summary>
        /// Gates AdditionalItem the same way IPITaxTypeSpecified gates IPITaxType, so a string that
        /// has been set still needs this flag to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AdditionalItemSpecified {
            get {
                return this.additionalItemFieldSpecified;
            }
            set {
                this.additionalItemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored reference, so changes made to the returned object show up
        /// in this item.
        /// </summary>
        public VehicleInformationType VehicleInformation {
            get {
                return this.vehicleInformationField;
            }
            set {
                this.vehicleInformationField = value;
            }
        }
        
        /// <summary>
        /// Stored apart from CalculationBasisICMS, and no reduced basis is derived from the two
        /// here. Its element appears only when PercentageReductionBasisICMSSpecified is true.
        /// </summary>
        public decimal PercentageReductionBasisICMS {
            get {
                return this.percentageReductionBasisICMSField;
            }
            set {
                this.percentageReductionBasisICMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PercentageReductionBasisICMSSpecified {
            get {
                return this.percentageReductionBasisICMSFieldSpecified;
            }
            set {
                this.percentageReductionBasisICMSFieldSpecified = value;
            }
        }
        
        public string ICMSTaxType {
            get {
                return this.iCMSTaxTypeField;
            }
            set {
                this.iCMSTaxTypeField = value;
            }
        }
        
        /// <summary>
        /// The third string-with-flag pair: a non-null ICMSTaxType is written only while this is
        /// true, and deserializing the element sets it.
        /// </summary>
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
    }
}
