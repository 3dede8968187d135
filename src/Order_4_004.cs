/*
 * Holds one sales order as a flat set of public properties that XmlSerializer and Newtonsoft.Json
 * read and write, on top of BaseMessageContentClass. Each property only copies to or from its
 * private backing field, with no checks, so any value passes straight through, including null
 * strings and arrays. Many members have a companion bool ...Specified property. XmlSerializer
 * looks this up by name: it writes the member's element only when the flag is true, and it sets
 * the flag when it reads that element. A caller building an order must therefore set both the
 * value and its flag, and a reader should test the flag before trusting a default such as 0 or
 * DateTime.MinValue.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    /// <summary>
    /// No XmlRoot or XmlType attribute is applied, so each element name is the property name
    /// exactly as spelled, including lower-case names such as funcmsgorder and spellings such as
    /// SalesOrderItens. Renaming a property changes the wire name in both XML and JSON.
    /// </summary>
    public class Order_4_004 : BaseMessageContentClass {
        
        /// <summary>
        /// Each backing field matches one property. Each bool ...FieldSpecified field starts false,
        /// so an order built in code writes none of its flagged members until the caller turns each
        /// flag on.
        /// </summary>
        private string companyIdField;
        
        private string companyInternalIdField;
        
        private string branchIdField;
        
        /// <summary>
        /// This is a string with a Specified companion. XmlSerializer drops a non-null value here
        /// while funcmsgorderFieldSpecified is false, whereas unflagged strings such as
        /// companyIdField are written whenever they are non-null.
        /// </summary>
        private string funcmsgorderField;
        
        private bool funcmsgorderFieldSpecified;
        
        private string orderPurposeField;
        
        private bool orderPurposeFieldSpecified;
        
        private string ordertypecodeField;
        
        private bool ordertypecodeFieldSpecified;
        
        private string customerOrderIdField;
        
        private string internalIdField;
        
        /// <summary>
        /// DateTime fields start at DateTime.MinValue. With its flag false that default is never
        /// written, which is how a missing date is told apart from a real one.
        /// </summary>
        private System.DateTime registerDateField;
        
        private bool registerDateFieldSpecified;
        
        private string orderIdField;
        
        private string versionField;
        
        private System.DateTime registerHourField;
        
        private bool registerHourFieldSpecified;
        
        private System.DateTime dhinideliveryField;
        
        private bool dhinideliveryFieldSpecified;
        
        private System.DateTime dhfindeliveryField;
        
        private bool dhfindeliveryFieldSpecified;
        
        private System.DateTime requestDateField;
        
        private bool requestDateFieldSpecified;
        
        private string freightTypeField;
        
        private bool freightTypeFieldSpecified;
        
        /// <summary>
        /// double and decimal fields start at 0, so a freight, weight or amount of zero can only be
        /// told apart from one that was not sent through its flag.
        /// </summary>
        private double freightValueField;
        
        private bool freightValueFieldSpecified;
        
        private string redeliveryCarrierCodeField;
        
        /// <summary>
        /// Array fields start null. XmlSerializer writes no wrapper element for a null array and an
        /// empty wrapper for an empty array, so the two states stay distinct on the wire.
        /// </summary>
        private string[] invoiceMessagesField;
        
        private double netWeightField;
        
        private bool netWeightFieldSpecified;
        
        private double grossWeightField;
        
        private bool grossWeightFieldSpecified;
        
        private double tareWeightField;
        
        private bool tareWeightFieldSpecified;
        
        private double cubicVolumeField;
        
        private bool cubicVolumeFieldSpecified;
        
        private double numberOfVolumesField;
        
        private bool numberOfVolumesFieldSpecified;
        
        private string finalityField;
        
        private bool finalityFieldSpecified;
        
        private double insuranceValueField;
        
        private bool insuranceValueFieldSpecified;
        
        private double expenseValueField;
        
        private bool expenseValueFieldSpecified;
        
        private double additionValueField;
        
        private bool additionValueFieldSpecified;
        
        private string currencyCodeField;
        
        private string currencyIdField;
        
        private bool currencyIdFieldSpecified;
        
        private string currencydescField;
        
        private string salesChannelField;
        
        private string salesChannelInternalIdField;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        private string contractnumberField;
        
        private string pricetablenumberField;
        
        /// <summary>
        /// Five fields of this section share GovernmentalInformationType, and each is paired with
        /// the XML item name Id. Only the wrapper element name tells these lists apart in XML.
        /// </summary>
        private GovernmentalInformationType[] vendorGovInfoField;
        
        private string customerCodeField;
        
        private string customerInternalIdField;
        
        private GovernmentalInformationType[] customerGovInfoField;
        
        private string deliveryCustomerCodeField;
        
        private GovernmentalInformationType[] deliveryCustomerGovernmentalInformationField;
        
        private AddressType deliveryAddressField;
        
        private GovernmentalInformationType[] billingLocationGovInfoField;
        
        private GovernmentalInformationType[] carrierGovInfoField;
        
        private string carrierCodeField;
        
        private string carriernameField;
        
        private string commentField;
        
        private string natureoperationField;
        
        /// <summary>
        /// Order amounts in this group use decimal, while weights, freight, insurance and discounts
        /// use double. C# has no implicit conversion between the two, so arithmetic across them
        /// needs an explicit cast.
        /// </summary>
        private decimal orderItemAmountField;
        
        private bool orderItemAmountFieldSpecified;
        
        private decimal totalPercentageOfOrderDiscountField;
        
        private bool totalPercentageOfOrderDiscountFieldSpecified;
        
        /// <summary>
        /// A bool with its own Specified flag lets a message state false explicitly instead of
        /// leaving the element out. With the flag off, even a true value is not written.
        /// </summary>
        private bool isDiscountTableUsedInThisOrderField;
        
        private bool isDiscountTableUsedInThisOrderFieldSpecified;
        
        private decimal valuePackagingField;
        
        private bool valuePackagingFieldSpecified;
        
        /// <summary>
        /// priority defaults to 0. prioritySpecified is the only way to tell whether that 0 was
        /// sent.
        /// </summary>
        private int priorityField;
        
        private bool priorityFieldSpecified;
        
        private string userInternalIdField;
        
        private string conditionpayField;
        
        private bool conditionpayFieldSpecified;
        
        private string paymentTermCodeField;
        
        private string paymentConditionInternalIdField;
        
        private string descconditionpayField;
        
        /// <summary>
        /// The discount list has no flag. Null means no Discounts wrapper, and it is not derived
        /// from or checked against the single discount values that follow.
        /// </summary>
        private double[] discountsField;
        
        private double financialDiscountField;
        
        private bool financialDiscountFieldSpecified;
        
        private double totalDiscountField;
        
        private bool totalDiscountFieldSpecified;
        
        private string orderpricetypeField;
        
        private string orderNumberRepresField;
        
        /// <summary>
        /// The getters for the array and object members below return the stored reference itself.
        /// Changing an element of a returned array or object therefore changes this order directly.
        /// </summary>
        private tcTerm[] pAYMENTPLANField;
        
        private tcValuesandtaxes[] lISTOFTAXESDOCUMENTField;

        private tcOrderItem[] salesOrderItensField;
        
        private string observationField;
        
        private tcother oTHERField;
        
        private tcSummary sUMMARYField;
        
        private string sellerCodeField;
        
        private CreditDocumentType[] listOfCreditDocumentField;
        
        /// <summary>
        /// Like funcmsgorderField, this string is written only when its companion flag is true.
        /// </summary>
        private string taskCostAssignmentDocumentField;
        
        private bool taskCostAssignmentDocumentFieldSpecified;
        
        /// <summary>
        /// A string without a Specified partner is written whenever it is non-null and omitted when
        /// it is null. An empty string still yields an element, such as an empty CompanyId tag.
        /// </summary>
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        /// <summary>
        /// Setting funcmsgorder to "A" alone does not put it into the XML. funcmsgorderSpecified
        /// must also be true.
        /// </summary>
        public string funcmsgorder {
            get {
                return this.funcmsgorderField;
            }
            set {
                this.funcmsgorderField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML and JsonIgnore keeps it out of the JSON.
        /// XmlSerializer still finds it by the member name plus "Specified" and sets it to true
        /// when the element is read. Newtonsoft.Json's default resolver follows the same name
        /// pattern, so with default settings the flag can also suppress funcmsgorder in JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool funcmsgorderSpecified {
            get {
                return this.funcmsgorderFieldSpecified;
            }
            set {
                this.funcmsgorderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// OrderPurpose follows the same rule as funcmsgorder: it is written only while
        /// OrderPurposeSpecified is true.
        /// </summary>
        public string OrderPurpose {
            get {
                return this.orderPurposeField;
            }
            set {
                this.orderPurposeField = value;
            }
        }
        
        /// <summary>
        /// The reader sets this flag when an OrderPurpose element is present. A caller that fills
        /// OrderPurpose by hand must set it too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool OrderPurposeSpecified {
            get {
                return this.orderPurposeFieldSpecified;
            }
            set {
                this.orderPurposeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ordertypecode is also gated by its flag below. A value left here with the flag off is
        /// kept in memory but never serialized to XML.
        /// </summary>
        public string ordertypecode {
            get {
                return this.ordertypecodeField;
            }
            set {
                this.ordertypecodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool ordertypecodeSpecified {
            get {
                return this.ordertypecodeFieldSpecified;
            }
            set {
                this.ordertypecodeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// CustomerOrderId, InternalId, OrderId and Version are unflagged strings that travel as
        /// given. Nothing in this class checks that they agree with one another.
        /// </summary>
        public string CustomerOrderId {
            get {
                return this.customerOrderIdField;
            }
            set {
                this.customerOrderIdField = value;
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
        
        /// <summary>
        /// A DateTime with no DataType attribute is written by XmlSerializer as a full xs:dateTime.
        /// The value's Kind decides the suffix: Utc adds Z, Local adds an offset, Unspecified adds
        /// none.
        /// </summary>
        public System.DateTime RegisterDate {
            get {
                return this.registerDateField;
            }
            set {
                this.registerDateField = value;
            }
        }
        
        /// <summary>
        /// When this flag is false, RegisterDate keeps DateTime.MinValue after reading. Code that
        /// uses RegisterDate without checking the flag gets that year-one value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool RegisterDateSpecified {
            get {
                return this.registerDateFieldSpecified;
            }
            set {
                this.registerDateFieldSpecified = value;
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
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <summary>
        /// Although the name mentions an hour, this member is a full DateTime with no DataType
        /// attribute, so its XML carries a date part as well. A consumer needing only the time
        /// should take TimeOfDay.
        /// </summary>
        public System.DateTime RegisterHour {
            get {
                return this.registerHourField;
            }
            set {
                this.registerHourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool RegisterHourSpecified {
            get {
                return this.registerHourFieldSpecified;
            }
            set {
                this.registerHourFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// dhinidelivery and dhfindelivery are set and flagged independently. Nothing here requires
        /// one to precede the other or both to be present.
        /// </summary>
        public System.DateTime dhinidelivery {
            get {
                return this.dhinideliveryField;
            }
            set {
                this.dhinideliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool dhinideliverySpecified {
            get {
                return this.dhinideliveryFieldSpecified;
            }
            set {
                this.dhinideliveryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// dhfindelivery is written only while dhfindeliverySpecified is true, whatever
        /// dhinidelivery holds.
        /// </summary>
        public System.DateTime dhfindelivery {
            get {
                return this.dhfindeliveryField;
            }
            set {
                this.dhfindeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool dhfindeliverySpecified {
            get {
                return this.dhfindeliveryFieldSpecified;
            }
            set {
                this.dhfindeliveryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// RequestDate has no relation enforced with RegisterDate. Each date is gated only by its
        /// own flag.
        /// </summary>
        public System.DateTime RequestDate {
            get {
                return this.requestDateField;
            }
            set {
                this.requestDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool RequestDateSpecified {
            get {
                return this.requestDateFieldSpecified;
            }
            set {
                this.requestDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// FreightType is a string gated by FreightTypeSpecified. It is not tied to FreightValue,
        /// so either can be sent without the other.
        /// </summary>
        public string FreightType {
            get {
                return this.freightTypeField;
            }
            set {
                this.freightTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool FreightTypeSpecified {
            get {
                return this.freightTypeFieldSpecified;
            }
            set {
                this.freightTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For example, FreightValue = 12.5 with FreightValueSpecified false writes no FreightValue
        /// element. Once the flag is set, the element is written with 12.5, and reading that
        /// element back sets both properties.
        /// </summary>
        public double FreightValue {
            get {
                return this.freightValueField;
            }
            set {
                this.freightValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool FreightValueSpecified {
            get {
                return this.freightValueFieldSpecified;
            }
            set {
                this.freightValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// RedeliveryCarrierCode has no flag and is separate from CarrierCode. It is written
        /// whenever it is non-null.
        /// </summary>
        public string RedeliveryCarrierCode {
            get {
                return this.redeliveryCarrierCodeField;
            }
            set {
                this.redeliveryCarrierCodeField = value;
            }
        }
        
        /// <summary>
        /// With messages {"a", "b"}, the XML is an InvoiceMessages wrapper holding two
        /// InvoiceMessage elements, "a" then "b". Newtonsoft.Json ignores these attributes and
        /// writes "InvoiceMessages":["a","b"].
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceMessage", typeof(string))]
        [System.Xml.Serialization.XmlArray("InvoiceMessages")]
        public string[] InvoiceMessages {
            get {
                return this.invoiceMessagesField;
            }
            set {
                this.invoiceMessagesField = value;
            }
        }
        
        /// <summary>
        /// NetWeight, GrossWeight and TareWeight are stored separately. Nothing here keeps
        /// GrossWeight equal to NetWeight plus TareWeight, so a caller changing one must update the
        /// others.
        /// </summary>
        public double NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool NetWeightSpecified {
            get {
                return this.netWeightFieldSpecified;
            }
            set {
                this.netWeightFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// GrossWeight's flag is separate from NetWeight's, so one weight can be sent while another
        /// is left out.
        /// </summary>
        public double GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool GrossWeightSpecified {
            get {
                return this.grossWeightFieldSpecified;
            }
            set {
                this.grossWeightFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TareWeight is written only with TareWeightSpecified set, even when NetWeight and
        /// GrossWeight are both sent.
        /// </summary>
        public double TareWeight {
            get {
                return this.tareWeightField;
            }
            set {
                this.tareWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool TareWeightSpecified {
            get {
                return this.tareWeightFieldSpecified;
            }
            set {
                this.tareWeightFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// CubicVolume is a double with no unit or range check, so a negative value is stored and
        /// serialized as given.
        /// </summary>
        public double CubicVolume {
            get {
                return this.cubicVolumeField;
            }
            set {
                this.cubicVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool CubicVolumeSpecified {
            get {
                return this.cubicVolumeFieldSpecified;
            }
            set {
                this.cubicVolumeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// NumberOfVolumes is a double, so a fractional count such as 2.5 is accepted and written
        /// as is. Any rounding to whole volumes is up to the caller.
        /// </summary>
        public double NumberOfVolumes {
            get {
                return this.numberOfVolumesField;
            }
            set {
                this.numberOfVolumesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool NumberOfVolumesSpecified {
            get {
                return this.numberOfVolumesFieldSpecified;
            }
            set {
                this.numberOfVolumesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Finality is a string gated by FinalitySpecified and is passed through without checking
        /// it against any list of values.
        /// </summary>
        public string Finality {
            get {
                return this.finalityField;
            }
            set {
                this.finalityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool FinalitySpecified {
            get {
                return this.finalityFieldSpecified;
            }
            set {
                this.finalityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// InsuranceValue, ExpenseValue and AdditionValue each have their own flag. Sending all
        /// three needs three flags set, and they are not summed into any total here.
        /// </summary>
        public double InsuranceValue {
            get {
                return this.insuranceValueField;
            }
            set {
                this.insuranceValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool InsuranceValueSpecified {
            get {
                return this.insuranceValueFieldSpecified;
            }
            set {
                this.insuranceValueFieldSpecified = value;
            }
        }
        
        public double ExpenseValue {
            get {
                return this.expenseValueField;
            }
            set {
                this.expenseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool ExpenseValueSpecified {
            get {
                return this.expenseValueFieldSpecified;
            }
            set {
                this.expenseValueFieldSpecified = value;
            }
        }
        
        public double AdditionValue {
            get {
                return this.additionValueField;
            }
            set {
                this.additionValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool AdditionValueSpecified {
            get {
                return this.additionValueFieldSpecified;
            }
            set {
                this.additionValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// CurrencyCode has no flag and is written whenever it is non-null, while CurrencyId below
        /// is gated by CurrencyIdSpecified. A caller filling both must remember the flag only for
        /// the second.
        /// </summary>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public string CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        /// <summary>
        /// If CurrencyId is set and this flag stays false, only CurrencyCode and currencydesc reach
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool CurrencyIdSpecified {
            get {
                return this.currencyIdFieldSpecified;
            }
            set {
                this.currencyIdFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// currencydesc has no flag. Nothing keeps it consistent with CurrencyCode or CurrencyId.
        /// </summary>
        public string currencydesc {
            get {
                return this.currencydescField;
            }
            set {
                this.currencydescField = value;
            }
        }
        
        /// <summary>
        /// SalesChannel and SalesChannelInternalId are independent, unflagged strings.
        /// </summary>
        public string SalesChannel {
            get {
                return this.salesChannelField;
            }
            set {
                this.salesChannelField = value;
            }
        }
        
        public string SalesChannelInternalId {
            get {
                return this.salesChannelInternalIdField;
            }
            set {
                this.salesChannelInternalIdField = value;
            }
        }
        
        /// <summary>
        /// Status is a string gated by StatusSpecified and is not validated here.
        /// </summary>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// contractnumber and pricetablenumber are unflagged strings whose lower-case names are
        /// also their element names.
        /// </summary>
        public string contractnumber {
            get {
                return this.contractnumberField;
            }
            set {
                this.contractnumberField = value;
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
        
        /// <summary>
        /// Each entry is written as an Id element inside a VendorGovInfo wrapper. The sibling
        /// GovernmentalInformationType lists reuse the item name Id, so only the wrapper names
        /// separate them.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        [System.Xml.Serialization.XmlArray("VendorGovInfo")]
        public GovernmentalInformationType[] VendorGovInfo {
            get {
                return this.vendorGovInfoField;
            }
            set {
                this.vendorGovInfoField = value;
            }
        }
        
        /// <summary>
        /// CustomerCode and CustomerInternalId are unflagged and not cross-checked against
        /// CustomerGovInfo.
        /// </summary>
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
        
        /// <summary>
        /// Entries are written as Id elements inside a CustomerGovInfo wrapper. A null array omits
        /// the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        [System.Xml.Serialization.XmlArray("CustomerGovInfo")]
        public GovernmentalInformationType[] CustomerGovInfo {
            get {
                return this.customerGovInfoField;
            }
            set {
                this.customerGovInfoField = value;
            }
        }
        
        /// <summary>
        /// DeliveryCustomerCode is independent of CustomerCode. Leaving it null writes no element
        /// rather than copying the customer code.
        /// </summary>
        public string DeliveryCustomerCode {
            get {
                return this.deliveryCustomerCodeField;
            }
            set {
                this.deliveryCustomerCodeField = value;
            }
        }
        
        /// <summary>
        /// The wrapper name here is spelled out in full, unlike the ...GovInfo siblings, and must
        /// stay exactly as written to match existing XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        [System.Xml.Serialization.XmlArray("DeliveryCustomerGovernmentalInformation")]
        public GovernmentalInformationType[] DeliveryCustomerGovernmentalInformation {
            get {
                return this.deliveryCustomerGovernmentalInformationField;
            }
            set {
                this.deliveryCustomerGovernmentalInformationField = value;
            }
        }
        
        /// <summary>
        /// DeliveryAddress is one nested object held by reference. It is omitted from the XML when
        /// it is null.
        /// </summary>
        public AddressType DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        /// <summary>
        /// BillingLocationGovInfo uses the same Id item name inside its own wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        [System.Xml.Serialization.XmlArray("BillingLocationGovInfo")]
        public GovernmentalInformationType[] BillingLocationGovInfo {
            get {
                return this.billingLocationGovInfoField;
            }
            set {
                this.billingLocationGovInfoField = value;
            }
        }
        
        /// <summary>
        /// CarrierGovInfo is stored apart from CarrierCode and carriername. No link between them is
        /// enforced.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        [System.Xml.Serialization.XmlArray("CarrierGovInfo")]
        public GovernmentalInformationType[] CarrierGovInfo {
            get {
                return this.carrierGovInfoField;
            }
            set {
                this.carrierGovInfoField = value;
            }
        }
        
        /// <summary>
        /// CarrierCode has no flag and is written whenever it is non-null.
        /// </summary>
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        public string carriername {
            get {
                return this.carriernameField;
            }
            set {
                this.carriernameField = value;
            }
        }
        
        /// <summary>
        /// comment and Observation are separate unflagged strings, each written under its own
        /// element name.
        /// </summary>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <summary>
        /// natureoperation is passed through as a plain string.
        /// </summary>
        public string natureoperation {
            get {
                return this.natureoperationField;
            }
            set {
                this.natureoperationField = value;
            }
        }
        
        /// <summary>
        /// OrderItemAmount is a decimal gated by its flag. It is not computed from SalesOrderItens.
        /// </summary>
        public decimal OrderItemAmount {
            get {
                return this.orderItemAmountField;
            }
            set {
                this.orderItemAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool OrderItemAmountSpecified {
            get {
                return this.orderItemAmountFieldSpecified;
            }
            set {
                this.orderItemAmountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TotalPercentageOfOrderDiscount is stored as given, with no range check, so a value such
        /// as 150 is accepted. It is not derived from Discounts.
        /// </summary>
        public decimal TotalPercentageOfOrderDiscount {
            get {
                return this.totalPercentageOfOrderDiscountField;
            }
            set {
                this.totalPercentageOfOrderDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool TotalPercentageOfOrderDiscountSpecified {
            get {
                return this.totalPercentageOfOrderDiscountFieldSpecified;
            }
            set {
                this.totalPercentageOfOrderDiscountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsDiscountTableUsedInThisOrder reaches the XML only with
        /// IsDiscountTableUsedInThisOrderSpecified set. Otherwise readers see false whatever the
        /// sender meant.
        /// </summary>
        public bool IsDiscountTableUsedInThisOrder {
            get {
                return this.isDiscountTableUsedInThisOrderField;
            }
            set {
                this.isDiscountTableUsedInThisOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool IsDiscountTableUsedInThisOrderSpecified {
            get {
                return this.isDiscountTableUsedInThisOrderFieldSpecified;
            }
            set {
                this.isDiscountTableUsedInThisOrderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ValuePackaging is a decimal gated by its flag, like OrderItemAmount.
        /// </summary>
        public decimal ValuePackaging {
            get {
                return this.valuePackagingField;
            }
            set {
                this.valuePackagingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool ValuePackagingSpecified {
            get {
                return this.valuePackagingFieldSpecified;
            }
            set {
                this.valuePackagingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// priority accepts any int, including negative numbers, and is written only while
        /// prioritySpecified is true.
        /// </summary>
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool prioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// UserInternalId is an unflagged string.
        /// </summary>
        public string UserInternalId {
            get {
                return this.userInternalIdField;
            }
            set {
                this.userInternalIdField = value;
            }
        }
        
        /// <summary>
        /// conditionpay, PaymentTermCode, PaymentConditionInternalId and descconditionpay are set
        /// separately. Only conditionpay has a flag, and nothing ties the description to the codes.
        /// </summary>
        public string conditionpay {
            get {
                return this.conditionpayField;
            }
            set {
                this.conditionpayField = value;
            }
        }
        
        /// <summary>
        /// Unless this flag is set, conditionpay stays out of the XML even when the other payment
        /// fields are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool conditionpaySpecified {
            get {
                return this.conditionpayFieldSpecified;
            }
            set {
                this.conditionpayFieldSpecified = value;
            }
        }
        
        public string PaymentTermCode {
            get {
                return this.paymentTermCodeField;
            }
            set {
                this.paymentTermCodeField = value;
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
        
        public string descconditionpay {
            get {
                return this.descconditionpayField;
            }
            set {
                this.descconditionpayField = value;
            }
        }
        
        /// <summary>
        /// Discounts {5, 2.5} becomes a Discounts wrapper holding two Discount elements. JSON
        /// writes "Discounts":[5.0,2.5].
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Discount", typeof(double))]
        [System.Xml.Serialization.XmlArray("Discounts")]
        public double[] Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
            }
        }
        
        /// <summary>
        /// FinancialDiscount is gated by its own flag and is not folded into TotalDiscount.
        /// </summary>
        public double FinancialDiscount {
            get {
                return this.financialDiscountField;
            }
            set {
                this.financialDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool FinancialDiscountSpecified {
            get {
                return this.financialDiscountFieldSpecified;
            }
            set {
                this.financialDiscountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TotalDiscount is stored, not calculated. With Discounts {5, 2.5} and TotalDiscount never
        /// set, it stays 0 and, with its flag false, is not written.
        /// </summary>
        public double TotalDiscount {
            get {
                return this.totalDiscountField;
            }
            set {
                this.totalDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool TotalDiscountSpecified {
            get {
                return this.totalDiscountFieldSpecified;
            }
            set {
                this.totalDiscountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// orderpricetype and OrderNumberRepres are unflagged strings passed through unchanged.
        /// </summary>
        public string orderpricetype {
            get {
                return this.orderpricetypeField;
            }
            set {
                this.orderpricetypeField = value;
            }
        }
        
        public string OrderNumberRepres {
            get {
                return this.orderNumberRepresField;
            }
            set {
                this.orderNumberRepresField = value;
            }
        }
        
        /// <summary>
        /// Each payment plan entry is written as a TERM element inside a PAYMENTPLAN wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("TERM", typeof(tcTerm))]
        [System.Xml.Serialization.XmlArray("PAYMENTPLAN")]
        public tcTerm[] PAYMENTPLAN {
            get {
                return this.pAYMENTPLANField;
            }
            set {
                this.pAYMENTPLANField = value;
            }
        }
        
        /// <summary>
        /// Each tax entry is written as a VALUESANDTAXES element inside a LISTOFTAXESDOCUMENT
        /// wrapper. JSON uses the property name LISTOFTAXESDOCUMENT and writes no item name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("VALUESANDTAXES", typeof(tcValuesandtaxes))]
        [System.Xml.Serialization.XmlArray("LISTOFTAXESDOCUMENT")]
        public tcValuesandtaxes[] LISTOFTAXESDOCUMENT {
            get {
                return this.lISTOFTAXESDOCUMENTField;
            }
            set {
                this.lISTOFTAXESDOCUMENTField = value;
            }
        }

        /// <summary>
        /// The order lines are written as Item elements inside a SalesOrderItens wrapper. The
        /// wrapper spelling must stay as written for messages to match.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", typeof(tcOrderItem))]
        [System.Xml.Serialization.XmlArray("SalesOrderItens")]
        public tcOrderItem[] SalesOrderItens {
            get {
                return this.salesOrderItensField;
            }
            set {
                this.salesOrderItensField = value;
            }
        }
        
        public string Observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
        
        /// <summary>
        /// OTHER and SUMMARY are single nested objects held by reference. They are omitted when
        /// null, and their upper-case names are also their element names.
        /// </summary>
        public tcother OTHER {
            get {
                return this.oTHERField;
            }
            set {
                this.oTHERField = value;
            }
        }
        
        public tcSummary SUMMARY {
            get {
                return this.sUMMARYField;
            }
            set {
                this.sUMMARYField = value;
            }
        }
        
        /// <summary>
        /// SellerCode is an unflagged string.
        /// </summary>
        public string SellerCode {
            get {
                return this.sellerCodeField;
            }
            set {
                this.sellerCodeField = value;
            }
        }
        
        /// <summary>
        /// Each credit document is written as a CreditDocument element inside a
        /// ListOfCreditDocument wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("CreditDocument", typeof(CreditDocumentType))]
        [System.Xml.Serialization.XmlArray("ListOfCreditDocument")]
        public CreditDocumentType[] ListOfCreditDocument {
            get {
                return this.listOfCreditDocumentField;
            }
            set {
                this.listOfCreditDocumentField = value;
            }
        }
        
        /// <summary>
        /// TaskCostAssignmentDocument is written only while TaskCostAssignmentDocumentSpecified is
        /// true.
        /// </summary>
        public string TaskCostAssignmentDocument {
            get {
                return this.taskCostAssignmentDocumentField;
            }
            set {
                this.taskCostAssignmentDocumentField = value;
            }
        }
        
        /// <summary>
        /// This is the last flag of the class. As with the others, the reader sets it to true when
        /// the element is read, and it is never written itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore()]
        public bool TaskCostAssignmentDocumentSpecified {
            get {
                return this.taskCostAssignmentDocumentFieldSpecified;
            }
            set {
                this.taskCostAssignmentDocumentFieldSpecified = value;
            }
        }
    }
}
