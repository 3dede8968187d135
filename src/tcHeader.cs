/*
 * Holds an order header as a plain data object: identifiers, dates, freight and weight figures,
 * codes, parties with their governmental information, payment data, and nested terms, taxes,
 * items, other and summary blocks. Each property reads and writes one private field and does
 * nothing else, so nothing is validated, converted or derived, and callers fill an instance member
 * by member. Every double and DateTime member, and several code members, has a companion bool
 * property ending in Specified. XmlSerializer reads that flag to decide whether to write the
 * member and sets it when the element is read, and Newtonsoft.Json does the same under default
 * settings. String, array and object members have no flag, because null already marks them as
 * absent.
 */
namespace Elsalia.Xml.Converter {

/// <summary>
/// Declares no attributes, so with default serializer settings each element or JSON name is the
/// property name exactly as spelled, case included. Renaming a property changes the name on the
/// wire and stops existing messages from matching it.
/// </summary>
public class tcHeader : BaseMessageContentClass {
    
    private string companyIdField;
    
    private string branchIdField;
    
    /// <summary>
    /// A value field and its Specified field are stored apart. Assigning funcmsgorder through its
    /// property leaves funcmsgorderFieldSpecified false, so the value is not written until the flag
    /// is also set.
    /// </summary>
    private tsfuncmsgorder funcmsgorderField;
    
    private bool funcmsgorderFieldSpecified;
    
    private tcHeaderOrderPurpose orderPurposeField;

    private bool orderPurposeFieldSpecified;

    private tsordertypecode ordertypecodeField;

    private bool ordertypecodeFieldSpecified;
    
    private string customerOrderIdField;
    
    /// <summary>
    /// Starts as DateTime.MinValue with its flag false. After reading a message that lacks this
    /// element, the flag, not the date, is what shows that no date was sent.
    /// </summary>
    private System.DateTime registerDateField;

    private bool registerDateFieldSpecified;
    
    private string orderIdField;
    
    /// <summary>
    /// Kept as a full DateTime separate from registerDateField, and no member of this class
    /// combines the two values.
    /// </summary>
    private System.DateTime registerHourField;

    private bool registerHourFieldSpecified;

    private System.DateTime dhinideliveryField;

    private bool dhinideliveryFieldSpecified;
    
    private System.DateTime dhfindeliveryField;

    private bool dhfindeliveryFieldSpecified;
    
    private System.DateTime requestDateField;

    private bool requestDateFieldSpecified;
    
    private tcHeaderFreightType freightTypeField;

    private bool freightTypeFieldSpecified;
    
    /// <summary>
    /// A double that defaults to 0. That is why the flag, not a zero test, separates "freight of
    /// zero" from "no freight given".
    /// </summary>
    private double freightValueField;

    private bool freightValueFieldSpecified;
    
    private string redeliveryCarrierCodeField;
    
    /// <summary>
    /// The first of several array fields without a flag. A null reference means no value, and the
    /// property hands out the same array object it stores, with no copy.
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
    
    private tcHeaderFinality finalityField;

    private bool finalityFieldSpecified;
    
    private double insuranceValueField;

    private bool insuranceValueFieldSpecified;
    
    private string currencyCodeField;
    
    private tscurrency currencyIdField;

    private bool currencyIdFieldSpecified;
    
    private string currencydescField;
    
    private tcHeaderStatus statusField;

    private bool statusFieldSpecified;
    
    private string contractnumberField;
    
    private string pricetablenumberField;
    
    /// <summary>
    /// Five fields of the same GovernmentalInformationTypeID[] type hold information for different
    /// parties. Each one is independent, and the same array object may be assigned to more than one
    /// of them.
    /// </summary>
    private GovernmentalInformationTypeID[] vendorGovInfoField;
    
    private string customerCodeField;
    
    private GovernmentalInformationTypeID[] customerGovInfoField;
    
    private string deliveryCustomerCodeField;
    
    private GovernmentalInformationTypeID[] deliveryCustomerGovernmentalInformationField;
    
    private AddressType deliveryAddressField;
    
    private GovernmentalInformationTypeID[] billingLocationGovInfoField;
    
    private GovernmentalInformationTypeID[] carrierGovInfoField;
    
    private string carrierCodeField;
    
    private string carriernameField;
    
    private string commentField;
    
    private string natureoperationField;
    
    private tsconditionpay conditionpayField;

    private bool conditionpayFieldSpecified;
    
    private string paymentTermCodeField;
    
    private string descconditionpayField;
    
    private double[] discountsField;
    
    private double financialDiscountField;

    private bool financialDiscountFieldSpecified;
    
    private double totalDiscountField;

    private bool totalDiscountFieldSpecified;
    
    private string orderpricetypeField;
    
    private string orderNumberRepresField;
    
    /// <summary>
    /// The four nested structures (terms, taxes, items, other, summary) are held by reference only.
    /// This class never creates or fills them, so they stay null until a caller or deserializer
    /// assigns them.
    /// </summary>
    private tcTerm[] pAYMENTPLANField;
    
    private tcValuesandtaxes[] lISTOFTAXESDOCUMENTField;
    
    private tcOrderItem[] salesOrderItensField;
    
    private tcother oTHERField;
    
    private tcSummary sUMMARYField;
    
    private string sellerCodeField;

    /// <summary>
    /// The empty body leaves every string, array and nested object null, every number 0, every date
    /// DateTime.MinValue and every Specified flag false. A fresh instance therefore writes none of
    /// the flagged members.
    /// </summary>
    public tcHeader()
    {

    }

    /// <summary>
    /// Plain string with no flag or check. XmlSerializer omits a null string element by default,
    /// while an empty string is still written as an empty element.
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
    
    public tsfuncmsgorder funcmsgorder {
        get {
            return this.funcmsgorderField;
        }
        set {
            this.funcmsgorderField = value;
        }
    }
    
    /// <summary>
    /// XmlIgnore and JsonIgnore keep the flag itself out of the output. Both serializers still find
    /// it by the name funcmsgorder plus Specified, so renaming one member of the pair without the
    /// other silently breaks the link.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool funcmsgorderSpecified {
        get {
            return this.funcmsgorderFieldSpecified;
        }
        set {
            this.funcmsgorderFieldSpecified = value;
        }
    }
    
    public tcHeaderOrderPurpose OrderPurpose {
        get {
            return this.orderPurposeField;
        }
        set {
            this.orderPurposeField = value;
        }
    }
    
    /// <summary>
    /// Same pairing rule for OrderPurpose. Setting OrderPurpose alone changes nothing in the output
    /// until this flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool OrderPurposeSpecified {
        get {
            return this.orderPurposeFieldSpecified;
        }
        set {
            this.orderPurposeFieldSpecified = value;
        }
    }
    
    public tsordertypecode ordertypecode {
        get {
            return this.ordertypecodeField;
        }
        set {
            this.ordertypecodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool ordertypecodeSpecified {
        get {
            return this.ordertypecodeFieldSpecified;
        }
        set {
            this.ordertypecodeFieldSpecified = value;
        }
    }
    
    public string CustomerOrderId {
        get {
            return this.customerOrderIdField;
        }
        set {
            this.customerOrderIdField = value;
        }
    }
    
    /// <summary>
    /// Example: RegisterDate set to a date with RegisterDateSpecified left false produces no
    /// RegisterDate element. If the flag is set true without a date, DateTime.MinValue is written.
    /// </summary>
    public System.DateTime RegisterDate {
        get {
            return this.registerDateField;
        }
        set {
            this.registerDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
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
    
    /// <summary>
    /// The setter does not touch RegisterDate, so a caller that wants both values written must set
    /// both properties and both flags.
    /// </summary>
    public System.DateTime RegisterHour {
        get {
            return this.registerHourField;
        }
        set {
            this.registerHourField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool RegisterHourSpecified {
        get {
            return this.registerHourFieldSpecified;
        }
        set {
            this.registerHourFieldSpecified = value;
        }
    }
    
    /// <summary>
    /// Stored as given, with no ordering or range check against dhfindelivery, RegisterDate or
    /// RequestDate.
    /// </summary>
    public System.DateTime dhinidelivery {
        get {
            return this.dhinideliveryField;
        }
        set {
            this.dhinideliveryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool dhinideliverySpecified {
        get {
            return this.dhinideliveryFieldSpecified;
        }
        set {
            this.dhinideliveryFieldSpecified = value;
        }
    }
    
    /// <summary>
    /// Independent of dhinidelivery. Its own flag decides whether it is written, whatever the other
    /// date's flag says.
    /// </summary>
    public System.DateTime dhfindelivery {
        get {
            return this.dhfindeliveryField;
        }
        set {
            this.dhfindeliveryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool dhfindeliverySpecified {
        get {
            return this.dhfindeliveryFieldSpecified;
        }
        set {
            this.dhfindeliveryFieldSpecified = value;
        }
    }
    
    public System.DateTime RequestDate {
        get {
            return this.requestDateField;
        }
        set {
            this.requestDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool RequestDateSpecified {
        get {
            return this.requestDateFieldSpecified;
        }
        set {
            this.requestDateFieldSpecified = value;
        }
    }
    
    public tcHeaderFreightType FreightType {
        get {
            return this.freightTypeField;
        }
        set {
            this.freightTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool FreightTypeSpecified {
        get {
            return this.freightTypeFieldSpecified;
        }
        set {
            this.freightTypeFieldSpecified = value;
        }
    }
    
    /// <summary>
    /// Example: FreightValue = 0 with FreightValueSpecified = true writes a zero value.
    /// FreightValue = 12.5 with the flag false writes nothing at all.
    /// </summary>
    public double FreightValue {
        get {
            return this.freightValueField;
        }
        set {
            this.freightValueField = value;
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
    
    public string RedeliveryCarrierCode {
        get {
            return this.redeliveryCarrierCodeField;
        }
        set {
            this.redeliveryCarrierCodeField = value;
        }
    }
    
    /// <summary>
    /// Returns the stored array itself, so changing an element through the result changes this
    /// header. Null writes nothing, while an empty array, under XmlSerializer's default array
    /// mapping, still writes an empty wrapper element.
    /// </summary>
    public string[] InvoiceMessages {
        get {
            return this.invoiceMessagesField;
        }
        set {
            this.invoiceMessagesField = value;
        }
    }
    
    /// <summary>
    /// NetWeight, GrossWeight and TareWeight are stored separately with separate flags. None is
    /// computed from another, so a caller updating one must update the others itself if they need
    /// to agree.
    /// </summary>
    public double NetWeight {
        get {
            return this.netWeightField;
        }
        set {
            this.netWeightField = value;
        }
    }
    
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
    
    public double TareWeight {
        get {
            return this.tareWeightField;
        }
        set {
            this.tareWeightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool TareWeightSpecified {
        get {
            return this.tareWeightFieldSpecified;
        }
        set {
            this.tareWeightFieldSpecified = value;
        }
    }
    
    public double CubicVolume {
        get {
            return this.cubicVolumeField;
        }
        set {
            this.cubicVolumeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool CubicVolumeSpecified {
        get {
            return this.cubicVolumeFieldSpecified;
        }
        set {
            this.cubicVolumeFieldSpecified = value;
        }
    }
    
    /// <summary>
    /// Typed as double, so a value such as 2.5 is kept and written as is. Nothing rounds it or
    /// rejects a fraction or a negative number.
    /// </summary>
    public double NumberOfVolumes {
        get {
            return this.numberOfVolumesField;
        }
        set {
            this.numberOfVolumesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool NumberOfVolumesSpecified {
        get {
            return this.numberOfVolumesFieldSpecified;
        }
        set {
            this.numberOfVolumesFieldSpecified = value;
        }
    }
    
    public tcHeaderFinality Finality {
        get {
            return this.finalityField;
        }
        set {
            this.finalityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool FinalitySpecified {
        get {
            return this.finalityFieldSpecified;
        }
        set {
            this.finalityFieldSpecified = value;
        }
    }
    
    public double InsuranceValue {
        get {
            return this.insuranceValueField;
        }
        set {
            this.insuranceValueField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool InsuranceValueSpecified {
        get {
            return this.insuranceValueFieldSpecified;
        }
        set {
            this.insuranceValueFieldSpecified = value;
        }
    }
    
    /// <summary>
    /// CurrencyCode (a string) and CurrencyId (with its own flag) are set independently, and
    /// nothing in this class keeps them or currencydesc consistent.
    /// </summary>
    public string CurrencyCode {
        get {
            return this.currencyCodeField;
        }
        set {
            this.currencyCodeField = value;
        }
    }
    
    public tscurrency CurrencyId {
        get {
            return this.currencyIdField;
        }
        set {
            this.currencyIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool CurrencyIdSpecified {
        get {
            return this.currencyIdFieldSpecified;
        }
        set {
            this.currencyIdFieldSpecified = value;
        }
    }
    
    public string currencydesc {
        get {
            return this.currencydescField;
        }
        set {
            this.currencydescField = value;
        }
    }
    
    /// <summary>
    /// Status goes out only when StatusSpecified is true. A message read without a status leaves
    /// the flag false and Status at its default value.
    /// </summary>
    public tcHeaderStatus Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool StatusSpecified {
        get {
            return this.statusFieldSpecified;
        }
        set {
            this.statusFieldSpecified = value;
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
    
    public string pricetablenumber {
        get {
            return this.pricetablenumberField;
        }
        set {
            this.pricetablenumberField = value;
        }
    }
    
    /// <summary>
    /// Example: assigning one array to both VendorGovInfo and CarrierGovInfo makes an edit through
    /// either property show in both, because the setters store the reference without copying it.
    /// </summary>
    public GovernmentalInformationTypeID[] VendorGovInfo {
        get {
            return this.vendorGovInfoField;
        }
        set {
            this.vendorGovInfoField = value;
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
    
    public GovernmentalInformationTypeID[] CustomerGovInfo {
        get {
            return this.customerGovInfoField;
        }
        set {
            this.customerGovInfoField = value;
        }
    }
    
    public string DeliveryCustomerCode {
        get {
            return this.deliveryCustomerCodeField;
        }
        set {
            this.deliveryCustomerCodeField = value;
        }
    }
    
    public GovernmentalInformationTypeID[] DeliveryCustomerGovernmentalInformation {
        get {
            return this.deliveryCustomerGovernmentalInformationField;
        }
        set {
            this.deliveryCustomerGovernmentalInformationField = value;
        }
    }
    
    /// <summary>
    /// A single nested object rather than an array. Null means no delivery address is written, and
    /// the object is shared with whoever assigned it.
    /// </summary>
    public AddressType DeliveryAddress {
        get {
            return this.deliveryAddressField;
        }
        set {
            this.deliveryAddressField = value;
        }
    }
    
    public GovernmentalInformationTypeID[] BillingLocationGovInfo {
        get {
            return this.billingLocationGovInfoField;
        }
        set {
            this.billingLocationGovInfoField = value;
        }
    }
    
    public GovernmentalInformationTypeID[] CarrierGovInfo {
        get {
            return this.carrierGovInfoField;
        }
        set {
            this.carrierGovInfoField = value;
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
    
    public string carriername {
        get {
            return this.carriernameField;
        }
        set {
            this.carriernameField = value;
        }
    }
    
    public string comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
        }
    }
    
    public string natureoperation {
        get {
            return this.natureoperationField;
        }
        set {
            this.natureoperationField = value;
        }
    }
    
    /// <summary>
    /// conditionpay carries a Specified flag, while PaymentTermCode and descconditionpay are plain
    /// strings. The three are stored independently, and none is filled from the others.
    /// </summary>
    public tsconditionpay conditionpay {
        get {
            return this.conditionpayField;
        }
        set {
            this.conditionpayField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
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
    
    public string descconditionpay {
        get {
            return this.descconditionpayField;
        }
        set {
            this.descconditionpayField = value;
        }
    }
    
    /// <summary>
    /// Has no flag, so null means no discounts. Nothing here computes TotalDiscount or
    /// FinancialDiscount from its entries, and setting Discounts leaves both of their flags
    /// unchanged.
    /// </summary>
    public double[] Discounts {
        get {
            return this.discountsField;
        }
        set {
            this.discountsField = value;
        }
    }
    
    public double FinancialDiscount {
        get {
            return this.financialDiscountField;
        }
        set {
            this.financialDiscountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool FinancialDiscountSpecified {
        get {
            return this.financialDiscountFieldSpecified;
        }
        set {
            this.financialDiscountFieldSpecified = value;
        }
    }
    
    /// <summary>
    /// Like the other flagged doubles, TotalDiscount is written only when TotalDiscountSpecified is
    /// true, so a zero total must still have its flag set to appear.
    /// </summary>
    public double TotalDiscount {
        get {
            return this.totalDiscountField;
        }
        set {
            this.totalDiscountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool TotalDiscountSpecified {
        get {
            return this.totalDiscountFieldSpecified;
        }
        set {
            this.totalDiscountFieldSpecified = value;
        }
    }
    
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
    /// Upper-case names such as PAYMENTPLAN and LISTOFTAXESDOCUMENT become the element names
    /// exactly as spelled, so changing their case changes the message format.
    /// </summary>
    public tcTerm[] PAYMENTPLAN {
        get {
            return this.pAYMENTPLANField;
        }
        set {
            this.pAYMENTPLANField = value;
        }
    }
    
    public tcValuesandtaxes[] LISTOFTAXESDOCUMENT {
        get {
            return this.lISTOFTAXESDOCUMENTField;
        }
        set {
            this.lISTOFTAXESDOCUMENTField = value;
        }
    }
    
    /// <summary>
    /// The spelling SalesOrderItens is also the default element and JSON name. Correcting it would
    /// stop incoming messages that use this name from filling the array.
    /// </summary>
    public tcOrderItem[] SalesOrderItens {
        get {
            return this.salesOrderItensField;
        }
        set {
            this.salesOrderItensField = value;
        }
    }
    
    /// <summary>
    /// Single nested objects. A null value writes no element, and reading a message without one
    /// leaves the property null rather than an empty instance.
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
    /// Last plain string member. Like the others it has no flag, so setting it to null is the only
    /// way to keep it out of the XML output.
    /// </summary>
    public string SellerCode {
        get {
            return this.sellerCodeField;
        }
        set {
            this.sellerCodeField = value;
        }
    }
}

}
