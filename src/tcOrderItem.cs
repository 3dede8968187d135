/*
 * Holds one order line as a property bag that XmlSerializer and Newtonsoft Json fill and read
 * through reflection. No member computes, checks or links values; each accessor only stores into
 * or returns its backing field. Every numeric field, and three of the strings, is paired with a
 * bool XSpecified property. XmlSerializer writes the value element only while that flag is true,
 * and sets the flag true when it reads the element. Arrays and the OTHER object carry nested
 * records, and three amount properties expose a decimal as invariant-culture text that is parsed
 * on every set.
 */
namespace Elsalia.Xml.Converter {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Declares no constructor, so a new instance starts with null strings, arrays and OTHER, zero
    /// numbers and false flags. In that state none of the members declared here produce an element
    /// when serialized.
    /// </summary>
    public class tcOrderItem : BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string orderIdField;
        
        private string orderItemField;
        
        private string InternalIdField;
        
        private string numitemrequestField;
        
        private string typecodprodField;

        /// <summary>
        /// Flag for the string typecodprod. XmlSerializer applies the XSpecified pattern to
        /// reference types as well, so with typecodprod set to "A" and this flag false, no
        /// typecodprod element is written.
        /// </summary>
        private bool typecodprodFieldSpecified;

        private string itemCodeField;
        
        private string ItemInternalIdField;

        private string prodcoderpbuyField;
        
        private string itemDescriptionField;
        
        private string itemreferencecodeField;
        
        private string itemunitofmeasureField;
        
        private string descunitmensureField;
        
        private string numunitconsembpedField;

        /// <summary>
        /// A double, so decimal fractions are binary approximations: 0.1 + 0.2 evaluates to
        /// 0.30000000000000004. Totals built from these doubles can therefore differ in the last
        /// digits from the decimal members.
        /// </summary>
        private double quantityField;

        /// <summary>
        /// Stays false until a caller sets QuantitySpecified or XmlSerializer reads a Quantity
        /// element. A line with Quantity = 5 but this flag false is written without any Quantity
        /// element and reads back as 0.
        /// </summary>
        private bool quantityFieldSpecified;

        /// <summary>
        /// A decimal keeps base-ten digits exactly, so 0.1 stored here stays 0.1, unlike the double
        /// fields; mixing the two kinds in arithmetic needs an explicit cast.
        /// </summary>
        private decimal amountsubsidField;

        private bool amountsubsidFieldSpecified;

        private string requestItemInternalIdField;

        private double quantityReachedField;

        private bool quantityReachedFieldSpecified;

        private decimal quantexchangeField;

        private bool quantexchangeFieldSpecified;

        private string typepackingField;

        private bool typepackingFieldSpecified;

        private string numpackingField;

        private double unityPriceField;

        private bool unityPriceFieldSpecified;

        private decimal netunitarypriceField;

        private bool netunitarypriceFieldSpecified;

        private string baseunitpriceField;
        
        private string unitmeasubonuspriceField;

        private double totalPriceField;

        private bool totalPriceFieldSpecified;

        private string typeOperationField;
        
        private string customerOrderNumberField;

        private double discountPercentageField;

        private bool discountPercentageFieldSpecified;

        private decimal valnetlineitemField;

        private bool valnetlineitemFieldSpecified;

        private decimal unitvaltradediscField;

        private bool unitvaltradediscFieldSpecified;

        private decimal perccommdiscountField;

        private bool perccommdiscountFieldSpecified;

        private decimal bonusdiscountvalueField;

        private bool bonusdiscountvalueFieldSpecified;

        private decimal bonuspercentageField;

        private bool bonuspercentageFieldSpecified;

        private decimal valipiField;

        private bool valipiFieldSpecified;

        private decimal industrializedproducttaxpercentageField;

        private bool industrializedproducttaxpercentageFieldSpecified;

        private decimal servicesandproductscirculationtaxpercentageField;

        private bool servicesandproductscirculationtaxpercentageFieldSpecified;

        private decimal precenticmssubstField;

        private bool precenticmssubstFieldSpecified;

        private decimal unitvalacesscostField;

        private bool unitvalacesscostFieldSpecified;

        private decimal unitvalnotacesscostField;

        private bool unitvalnotacesscostFieldSpecified;
        
        /// <summary>
        /// Carries no Specified flag. A null array leaves ItemDiscounts out of the XML, while an
        /// empty array still produces an empty ItemDiscounts wrapper element.
        /// </summary>
        private double[] itemDiscountsField;

        private double freightValueField;

        private bool freightValueFieldSpecified;

        private double insuranceValueField;

        private bool insuranceValueFieldSpecified;

        private double unitWeightField;

        private bool unitWeightFieldSpecified;
        
        /// <summary>
        /// As with ItemDiscounts, this and the other array fields are written only when non-null,
        /// and their entries keep array order in the XML.
        /// </summary>
        private ItemMessageType[] itemMessagesField;
        
        private string contractnumberField;
        
        private string itemcodeproviderField;

        private decimal convumproviderField;

        private bool convumproviderFieldSpecified;
        
        private string umproviderField;
        
        private string pricetablenumberField;
        
        private ReturnedInputDocumentType[] listOfReturnedInputDocumentsField;
        
        /// <summary>
        /// A single nested block rather than an array. tcSummary holds the same tcother type, so a
        /// change to tcother alters both outputs.
        /// </summary>
        private tcother oTHERField;
        
        private tcCrossDocking_Item[] cROSSDOCKINGField;
        
        private tcValuesandtaxes[] lISTOFTAXESITEMField;

        private double priceOfPriceTableField;

        private bool priceOfPriceTableFieldSpecified;
        
        private string costCenterCodeField;
        
        private string CostCenterInternalIdField;
        
        private string UnitOfMeasureInternalIdField;
        
        private string WarehouseInternalIdField;

        /// <summary>
        /// A string that still has an XSpecified flag, like typecodprodField and typepackingField.
        /// For these three, a non-null value alone is not enough for the element to be written.
        /// </summary>
        private string eventField;

        private bool eventFieldSpecified;

        private string observationField;
        
        private ApportionType[] ListOfApportionOrderItemField;

        /// <summary>
        /// Backing decimal for the string-typed RetentionValue. It is never null and reads as 0
        /// until set, so only the paired flag decides whether it appears in the XML.
        /// </summary>
        private decimal retentionValueField;

        private bool retentionValueFieldSpecified;

        private decimal deductionValueField;

        private bool deductionValueFieldSpecified;

        private decimal directDeductionValueField;

        private bool directDeductionValueFieldSpecified;

        private string taxOpCodeField;

        /// <summary>
        /// Each public property maps to an XML element and a JSON member named exactly as the
        /// property, including lowercase names such as numitemrequest. Renaming a property renames
        /// the element and stops existing documents from binding to it.
        /// </summary>
        public string Event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from being written as an element of its own, while
        /// XmlSerializer still finds it by the Event plus Specified name. JsonIgnore keeps it out
        /// of the JSON members.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool EventSpecified {
            get {
                return this.eventFieldSpecified;
            }
            set {
                this.eventFieldSpecified = value;
            }
        }

        /// <summary>
        /// A null Observation is left out of the XML. An empty string writes an empty Observation
        /// element, which reads back as an empty string rather than null.
        /// </summary>
        public string Observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }

        public string WarehouseInternalId {
            get {
                return this.WarehouseInternalIdField;
            }
            set {
                this.WarehouseInternalIdField = value;
            }
        }
        
        /// <summary>
        /// The identifier strings are passed through unchanged, with no trimming, format or length
        /// check, so "007" and "7" stay distinct values.
        /// </summary>
        public string UnitOfMeasureInternalId {
            get {
                return this.UnitOfMeasureInternalIdField;
            }
            set {
                this.UnitOfMeasureInternalIdField = value;
            }
        }
        
        public string CostCenterInternalId {
            get {
                return this.CostCenterInternalIdField;
            }
            set {
                this.CostCenterInternalIdField = value;
            }
        }
        
        public string CostCenterCode {
            get {
                return this.costCenterCodeField;
            }
            set {
                this.costCenterCodeField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfApportionOrderItem wrapper with one ApportionOrderItem child per
        /// entry. The type argument tells XmlSerializer which class to build for each child when
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfApportionOrderItem")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApportionOrderItem", typeof(ApportionType))]
        public ApportionType[] ListOfApportionOrderItem {
            get {
                return this.ListOfApportionOrderItemField;
            }
            set {
                this.ListOfApportionOrderItemField = value;
            }
        }
        
        /// <summary>
        /// CompanyId, BranchId and OrderId are written as separate elements. Nothing here combines
        /// them into a key or checks that they agree with the order this line belongs to.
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
        
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        public string OrderItem {
            get {
                return this.orderItemField;
            }
            set {
                this.orderItemField = value;
            }
        }
        
        public string numitemrequest {
            get {
                return this.numitemrequestField;
            }
            set {
                this.numitemrequestField = value;
            }
        }
        
        /// <summary>
        /// Setting only typecodprod writes nothing, because this string is gated by
        /// typecodprodSpecified, which must also be set to true.
        /// </summary>
        public string typecodprod {
            get {
                return this.typecodprodField;
            }
            set {
                this.typecodprodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool typecodprodSpecified {
            get {
                return this.typecodprodFieldSpecified;
            }
            set {
                this.typecodprodFieldSpecified = value;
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

        public string ItemInternalId {
            get {
                return this.ItemInternalIdField;
            }
            set {
                this.ItemInternalIdField = value;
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

        public string prodcoderpbuy {
            get {
                return this.prodcoderpbuyField;
            }
            set {
                this.prodcoderpbuyField = value;
            }
        }
        
        public string ItemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }
        
        public string itemreferencecode {
            get {
                return this.itemreferencecodeField;
            }
            set {
                this.itemreferencecodeField = value;
            }
        }
        
        public string itemunitofmeasure {
            get {
                return this.itemunitofmeasureField;
            }
            set {
                this.itemunitofmeasureField = value;
            }
        }
        
        public string descunitmensure {
            get {
                return this.descunitmensureField;
            }
            set {
                this.descunitmensureField = value;
            }
        }
        
        public string numunitconsembped {
            get {
                return this.numunitconsembpedField;
            }
            set {
                this.numunitconsembpedField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes doubles in XML Schema form, so double.PositiveInfinity becomes INF
        /// and NaN stays NaN; both parse back on reading.
        /// </summary>
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads a document that contains Quantity, it sets this to true even
        /// for a value of 0. A present zero and an absent quantity therefore stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        public decimal amountsubsid {
            get {
                return this.amountsubsidField;
            }
            set {
                this.amountsubsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool amountsubsidSpecified {
            get {
                return this.amountsubsidFieldSpecified;
            }
            set {
                this.amountsubsidFieldSpecified = value;
            }
        }
        
        public string RequestItemInternalId {
            get {
                return this.requestItemInternalIdField;
            }
            set {
                this.requestItemInternalIdField = value;
            }
        }
        
        /// <summary>
        /// Independent of Quantity. Nothing here checks that QuantityReached stays at or below
        /// Quantity, so 7 reached against 5 ordered is stored as given.
        /// </summary>
        public double QuantityReached {
            get {
                return this.quantityReachedField;
            }
            set {
                this.quantityReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool QuantityReachedSpecified {
            get {
                return this.quantityReachedFieldSpecified;
            }
            set {
                this.quantityReachedFieldSpecified = value;
            }
        }
        
        public decimal quantexchange {
            get {
                return this.quantexchangeField;
            }
            set {
                this.quantexchangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool quantexchangeSpecified {
            get {
                return this.quantexchangeFieldSpecified;
            }
            set {
                this.quantexchangeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Gated like typecodprod: typepackingSpecified must be true for a non-null typepacking to
        /// be written.
        /// </summary>
        public string typepacking {
            get {
                return this.typepackingField;
            }
            set {
                this.typepackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool typepackingSpecified {
            get {
                return this.typepackingFieldSpecified;
            }
            set {
                this.typepackingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain text without a flag, so a non-null value is always written; a count such as "3" is
        /// neither parsed nor validated.
        /// </summary>
        public string numpacking {
            get {
                return this.numpackingField;
            }
            set {
                this.numpackingField = value;
            }
        }
        
        public double UnityPrice {
            get {
                return this.unityPriceField;
            }
            set {
                this.unityPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool UnityPriceSpecified {
            get {
                return this.unityPriceFieldSpecified;
            }
            set {
                this.unityPriceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A decimal while UnityPrice is a double, so converting between them needs a cast;
        /// (decimal)UnityPrice throws OverflowException when UnityPrice is NaN or infinite.
        /// </summary>
        public decimal netunitaryprice {
            get {
                return this.netunitarypriceField;
            }
            set {
                this.netunitarypriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool netunitarypriceSpecified {
            get {
                return this.netunitarypriceFieldSpecified;
            }
            set {
                this.netunitarypriceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Held as text rather than a number, so it is written exactly as assigned and is never
        /// parsed or culture-formatted.
        /// </summary>
        public string baseunitprice {
            get {
                return this.baseunitpriceField;
            }
            set {
                this.baseunitpriceField = value;
            }
        }
        
        public string unitmeasubonusprice {
            get {
                return this.unitmeasubonuspriceField;
            }
            set {
                this.unitmeasubonuspriceField = value;
            }
        }
        
        /// <summary>
        /// Stored independently, since nothing here multiplies Quantity by UnityPrice. TotalPrice
        /// 12 with Quantity 2 and UnityPrice 5 is kept as is, so the caller must keep the three in
        /// step.
        /// </summary>
        public double TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool TotalPriceSpecified {
            get {
                return this.totalPriceFieldSpecified;
            }
            set {
                this.totalPriceFieldSpecified = value;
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
        
        public string CustomerOrderNumber {
            get {
                return this.customerOrderNumberField;
            }
            set {
                this.customerOrderNumberField = value;
            }
        }
        
        /// <summary>
        /// No range is enforced, so 150 or -10 is stored and written as given. Nothing here fixes
        /// whether 10 or 0.10 means ten percent.
        /// </summary>
        public double DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool DiscountPercentageSpecified {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
                this.discountPercentageFieldSpecified = value;
            }
        }
        
        public decimal valnetlineitem {
            get {
                return this.valnetlineitemField;
            }
            set {
                this.valnetlineitemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool valnetlineitemSpecified {
            get {
                return this.valnetlineitemFieldSpecified;
            }
            set {
                this.valnetlineitemFieldSpecified = value;
            }
        }
        
        public decimal unitvaltradedisc {
            get {
                return this.unitvaltradediscField;
            }
            set {
                this.unitvaltradediscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool unitvaltradediscSpecified {
            get {
                return this.unitvaltradediscFieldSpecified;
            }
            set {
                this.unitvaltradediscFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A decimal percentage, while DiscountPercentage is a double. The two are separate
        /// elements with separate flags, and neither is derived from the other.
        /// </summary>
        public decimal perccommdiscount {
            get {
                return this.perccommdiscountField;
            }
            set {
                this.perccommdiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool perccommdiscountSpecified {
            get {
                return this.perccommdiscountFieldSpecified;
            }
            set {
                this.perccommdiscountFieldSpecified = value;
            }
        }
        
        public decimal bonusdiscountvalue {
            get {
                return this.bonusdiscountvalueField;
            }
            set {
                this.bonusdiscountvalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool bonusdiscountvalueSpecified {
            get {
                return this.bonusdiscountvalueFieldSpecified;
            }
            set {
                this.bonusdiscountvalueFieldSpecified = value;
            }
        }
        
        public decimal bonuspercentage {
            get {
                return this.bonuspercentageField;
            }
            set {
                this.bonuspercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool bonuspercentageSpecified {
            get {
                return this.bonuspercentageFieldSpecified;
            }
            set {
                this.bonuspercentageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each tax amount and tax percentage is an independent decimal with its own flag. Nothing
        /// derives valipi from industrializedproducttaxpercentage, so a caller that sets one must
        /// set the other and both flags.
        /// </summary>
        public decimal valipi {
            get {
                return this.valipiField;
            }
            set {
                this.valipiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool valipiSpecified {
            get {
                return this.valipiFieldSpecified;
            }
            set {
                this.valipiFieldSpecified = value;
            }
        }
        
        public decimal industrializedproducttaxpercentage {
            get {
                return this.industrializedproducttaxpercentageField;
            }
            set {
                this.industrializedproducttaxpercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool industrializedproducttaxpercentageSpecified {
            get {
                return this.industrializedproducttaxpercentageFieldSpecified;
            }
            set {
                this.industrializedproducttaxpercentageFieldSpecified = value;
            }
        }
        
        public decimal servicesandproductscirculationtaxpercentage {
            get {
                return this.servicesandproductscirculationtaxpercentageField;
            }
            set {
                this.servicesandproductscirculationtaxpercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool servicesandproductscirculationtaxpercentageSpecified {
            get {
                return this.servicesandproductscirculationtaxpercentageFieldSpecified;
            }
            set {
                this.servicesandproductscirculationtaxpercentageFieldSpecified = value;
            }
        }
        
        public decimal precenticmssubst {
            get {
                return this.precenticmssubstField;
            }
            set {
                this.precenticmssubstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool precenticmssubstSpecified {
            get {
                return this.precenticmssubstFieldSpecified;
            }
            set {
                this.precenticmssubstFieldSpecified = value;
            }
        }
        
        public decimal unitvalacesscost {
            get {
                return this.unitvalacesscostField;
            }
            set {
                this.unitvalacesscostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool unitvalacesscostSpecified {
            get {
                return this.unitvalacesscostFieldSpecified;
            }
            set {
                this.unitvalacesscostFieldSpecified = value;
            }
        }
        
        public decimal unitvalnotacesscost {
            get {
                return this.unitvalnotacesscostField;
            }
            set {
                this.unitvalnotacesscostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool unitvalnotacesscostSpecified {
            get {
                return this.unitvalnotacesscostFieldSpecified;
            }
            set {
                this.unitvalnotacesscostFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as an ItemDiscounts wrapper with one ItemDiscount element per double, in array
        /// order; a discount of 5.5 appears as an ItemDiscount element holding 5.5.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ItemDiscounts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemDiscount", typeof(double))]
        public double[] ItemDiscounts {
            get {
                return this.itemDiscountsField;
            }
            set {
                this.itemDiscountsField = value;
            }
        }
        
        public double FreightValue {
            get {
                return this.freightValueField;
            }
            set {
                this.freightValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool FreightValueSpecified {
            get {
                return this.freightValueFieldSpecified;
            }
            set {
                this.freightValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// FreightValue and InsuranceValue are not added into TotalPrice or valnetlineitem here.
        /// Each is stored as given and gated by its own flag.
        /// </summary>
        public double InsuranceValue {
            get {
                return this.insuranceValueField;
            }
            set {
                this.insuranceValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool InsuranceValueSpecified {
            get {
                return this.insuranceValueFieldSpecified;
            }
            set {
                this.insuranceValueFieldSpecified = value;
            }
        }
        
        public double UnitWeight {
            get {
                return this.unitWeightField;
            }
            set {
                this.unitWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool UnitWeightSpecified {
            get {
                return this.unitWeightFieldSpecified;
            }
            set {
                this.unitWeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("ItemMessages")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemMessage", typeof(ItemMessageType))]
        public ItemMessageType[] ItemMessages {
            get {
                return this.itemMessagesField;
            }
            set {
                this.itemMessagesField = value;
            }
        }
        
        public string contractnumber {
            get {
                return this.contractnumberField;
            }
            set {
                this.contractnumberField = value;
            }
        }
        
        public string itemcodeprovider {
            get {
                return this.itemcodeproviderField;
            }
            set {
                this.itemcodeproviderField = value;
            }
        }
        
        /// <summary>
        /// A decimal factor with its own flag, kept separate from the umprovider text; nothing here
        /// applies it to Quantity or to any price.
        /// </summary>
        public decimal convumprovider {
            get {
                return this.convumproviderField;
            }
            set {
                this.convumproviderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool convumproviderSpecified {
            get {
                return this.convumproviderFieldSpecified;
            }
            set {
                this.convumproviderFieldSpecified = value;
            }
        }
        
        public string umprovider {
            get {
                return this.umproviderField;
            }
            set {
                this.umproviderField = value;
            }
        }
        
        public string pricetablenumber {
            get {
                return this.pricetablenumberField;
            }
            set {
                this.pricetablenumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("ListOfReturnedInputDocuments")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReturnedInputDocument", typeof(ReturnedInputDocumentType))]
        public ReturnedInputDocumentType[] ListOfReturnedInputDocuments {
            get {
                return this.listOfReturnedInputDocumentsField;
            }
            set {
                this.listOfReturnedInputDocumentsField = value;
            }
        }
        
        /// <summary>
        /// A null OTHER is left out. A non-null instance whose ADDFIELDS array is null still writes
        /// an empty OTHER element.
        /// </summary>
        public tcother OTHER {
            get {
                return this.oTHERField;
            }
            set {
                this.oTHERField = value;
            }
        }
        
        /// <summary>
        /// The wrapper and item names are upper case exactly as given in the attributes. Element
        /// matching on read is case-sensitive, so a crossdocking element would not bind here.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("CROSSDOCKING")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CROSSDOCKING_ITEM", typeof(tcCrossDocking_Item))]
        public tcCrossDocking_Item[] CROSSDOCKING {
            get {
                return this.cROSSDOCKINGField;
            }
            set {
                this.cROSSDOCKINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("LISTOFTAXESITEM")]
        [System.Xml.Serialization.XmlArrayItemAttribute("VALUESANDTAXES", typeof(tcValuesandtaxes))]
        public tcValuesandtaxes[] LISTOFTAXESITEM {
            get {
                return this.lISTOFTAXESITEMField;
            }
            set {
                this.lISTOFTAXESITEMField = value;
            }
        }

        /// <summary>
        /// A double stored alongside the pricetablenumber text. The two are not linked here, so
        /// changing the table number leaves this price as it was.
        /// </summary>
        public double PriceOfPriceTable {
            get {
                return this.priceOfPriceTableField;
            }
            set {
                this.priceOfPriceTableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool PriceOfPriceTableSpecified {
            get {
                return this.priceOfPriceTableFieldSpecified;
            }
            set {
                this.priceOfPriceTableFieldSpecified = value;
            }
        }

        /// <summary>
        /// Plain string with no flag, so any non-null value, even an empty one, writes a TaxOpCode
        /// element.
        /// </summary>
        public string TaxOpCode {
            get {
                return this.taxOpCodeField;
            }
            set {
                this.taxOpCodeField = value;
            }
        }

        /// <summary>
        /// Exposed as a string over a decimal field, so the XML and JSON text does not depend on
        /// culture. The getter never returns null, so the flag alone decides whether at least "0"
        /// is written.
        /// </summary>
        public string RetentionValue {
            get {
                // Invariant formatting keeps a dot as the separator under any thread culture and
                // keeps the scale of the parsed value: "12.50" set in reads out as "12.50", never
                // "12,5".
                return this.retentionValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // decimal.Parse with a format provider uses NumberStyles.Number, so "1,234.5"
                // becomes 1234.5 and " -3 " is accepted. "1E3" and "" throw FormatException, null
                // throws ArgumentNullException, and out-of-range text throws OverflowException. On
                // any throw the field keeps its previous value.
                retentionValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Setting RetentionValue does not touch this flag. Both must be set for the amount to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool RetentionValueSpecified {
            get {
                return this.retentionValueFieldSpecified;
            }
            set {
                this.retentionValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same string-over-decimal handling as RetentionValue, with its own field and flag. A
        /// comma decimal such as "2,5" is read as a group separator and yields 25, not 2.5.
        /// </summary>
        public string DeductionValue {
            get {
                return this.deductionValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                deductionValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool DeductionValueSpecified {
            get {
                return this.deductionValueFieldSpecified;
            }
            set {
                this.deductionValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// decimal.Parse throws OverflowException for text above
        /// 79,228,162,514,264,337,593,543,950,335, so such an amount fails the whole assignment and
        /// the field keeps its old value.
        /// </summary>
        public string DirectDeductionValue {
            get {
                return this.directDeductionValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                directDeductionValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Independent of DirectDeductionValue's setter. Like the other two amount flags, it stays
        /// false until set explicitly or by XmlSerializer on reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool DirectDeductionValueSpecified {
            get {
                return this.directDeductionValueFieldSpecified;
            }
            set {
                this.directDeductionValueFieldSpecified = value;
            }
        }
    }
}
