/*
 * Holds one order message as a flat set of public properties over private backing fields, with no
 * logic of its own, so that XmlSerializer can map it to and from XML and Newtonsoft.Json can map
 * it by property name. Many scalar values have a bool ...Specified partner marked XmlIgnore and
 * JsonIgnore. XmlSerializer writes such a value only when its partner is true, and sets the
 * partner when it reads the element. Repeating data is held in arrays whose XmlArray and
 * XmlArrayItem attributes name a wrapper element and an element for each item. A caller filling
 * the object must set both halves of each pair, because no property checks, derives or links to
 * another.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Every property is a plain get/set pass-through, so a value read back is exactly the one
    /// stored, including null for strings, arrays and nested objects that were never set. Members
    /// without an XML attribute are written under their exact property name, so renaming one, such
    /// as carriername, changes both the element name and the JSON key, and the class no longer
    /// matches documents that use the old name.
    /// </summary>
    public class Order_3_006 : BaseMessageContentClass
    {
        /// <summary>
        /// Reference-typed backing fields start as null; XmlSerializer leaves out a null string or
        /// object when writing, and leaves the field null when the element is absent on read.
        /// </summary>
        private string companyInternalIdField;

        private string companyIdField;

        private string branchIdField;

        private string funcmsgorderField;

        /// <summary>
        /// Each ...FieldSpecified field pairs with the field declared just above it and starts
        /// false, so a freshly built object writes none of the paired elements until their flags
        /// are set.
        /// </summary>
        private bool funcmsgorderFieldSpecified;

        private string orderPurposeField;

        private bool orderPurposeFieldSpecified;

        private string ordertypecodeField;

        private bool ordertypecodeFieldSpecified;

        private string customerOrderIdField;

        private string internalIdField;

        /// <summary>
        /// Value-typed fields cannot be null: an unset DateTime holds DateTime.MinValue and an
        /// unset double holds 0, so only the Specified flag, not the value, tells whether the
        /// element was present.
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

        private double freightValueField;

        private bool freightValueFieldSpecified;

        private string redeliveryCarrierCodeField;

        private string invoiceMessagesField;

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

        private string currencyCodeField;

        private string currencyIdField;

        private bool currencyIdFieldSpecified;

        private string currencydescField;

        private string statusField;

        private bool statusFieldSpecified;

        private string contractnumberField;

        private string pricetablenumberField;

        /// <summary>
        /// Array fields stay null until assigned; a null array produces no wrapper element at all,
        /// while an empty array produces an empty wrapper element.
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

        private string userInternalIdField;

        private string conditionpayField;

        private bool conditionpayFieldSpecified;

        private string paymentTermCodeField;

        private string paymentConditionInternalIdField;

        private string descconditionpayField;

        /// <summary>
        /// Discounts is the only array of a primitive type; each entry becomes its own element
        /// holding just the number.
        /// </summary>
        private double[] discountsField;

        private double financialDiscountField;

        private bool financialDiscountFieldSpecified;

        private double totalDiscountField;

        private bool totalDiscountFieldSpecified;

        private string orderpricetypeField;

        private string orderNumberRepresField;

        private tcTerm[] pAYMENTPLANField;

        private string sellerCodeField;

        private string observationField;

        private tcother oTHERField;

        private tcValuesandtaxes[] lISTOFTAXESDOCUMENTField;

        private tcSummary sUMMARYField;

        private CreditDocumentType[] listOfCreditDocumentField;

        /// <summary>
        /// Order lines are kept as an array, so adding a line means assigning a new, larger array,
        /// since arrays cannot grow in place.
        /// </summary>
        private tcOrderItem[] salesOrderItensField;

        private string taskCostAssignmentDocumentField;

        private bool taskCostAssignmentDocumentFieldSpecified;


        public string CompanyInternalId
        {
            get {
                return companyInternalIdField;
            }
            set {
                companyInternalIdField = value;
            }
        }

        public string CompanyId
        {
            get {
                return companyIdField;
            }
            set {
                companyIdField = value;
            }
        }

        public string BranchId
        {
            get {
                return branchIdField;
            }
            set {
                branchIdField = value;
            }
        }

        /// <summary>
        /// String values with a Specified partner follow the same rule as numbers: with
        /// funcmsgorderSpecified false, XmlSerializer omits this element even when the string is
        /// non-empty, so setting the text alone is not enough.
        /// </summary>
        public string funcmsgorder
        {
            get {
                return funcmsgorderField;
            }
            set {
                funcmsgorderField = value;
            }
        }

        /// <summary>
        /// The flag, not the string, decides output: XmlSerializer sets it to true when it reads a
        /// funcmsgorder element and checks it before writing one. The two attributes keep the flag
        /// itself from appearing as an element or a JSON property.
        /// </summary>
        [XmlIgnore()]
        [JsonIgnore]
        public bool funcmsgorderSpecified
        {
            get {
                return funcmsgorderFieldSpecified;
            }
            set {
                funcmsgorderFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same pairing as funcmsgorder; when filling this in, set OrderPurposeSpecified to true as
        /// well or the value is not written to XML.
        /// </summary>
        public string OrderPurpose
        {
            get {
                return orderPurposeField;
            }
            set {
                orderPurposeField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool OrderPurposeSpecified
        {
            get {
                return orderPurposeFieldSpecified;
            }
            set {
                orderPurposeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written to XML only together with ordertypecodeSpecified set to true.
        /// </summary>
        public string ordertypecode
        {
            get {
                return ordertypecodeField;
            }
            set {
                ordertypecodeField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool ordertypecodeSpecified
        {
            get {
                return ordertypecodeFieldSpecified;
            }
            set {
                ordertypecodeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Plain strings without a partner flag are written whenever they are non-null, and an
        /// empty string still produces an empty element.
        /// </summary>
        public string CustomerOrderId
        {
            get {
                return customerOrderIdField;
            }
            set {
                customerOrderIdField = value;
            }
        }

        public string InternalId
        {
            get {
                return internalIdField;
            }
            set {
                internalIdField = value;
            }
        }

        /// <summary>
        /// Without a DataType setting, XmlSerializer writes a DateTime as a full xs:dateTime value,
        /// so this element carries both date and time parts.
        /// </summary>
        public System.DateTime RegisterDate
        {
            get {
                return registerDateField;
            }
            set {
                registerDateField = value;
            }
        }

        /// <summary>
        /// Example: after reading a document that contains RegisterDate, this is true and
        /// RegisterDate holds the parsed value; with the element missing, this stays false and
        /// RegisterDate stays DateTime.MinValue.
        /// </summary>
        [XmlIgnore()]
        [JsonIgnore]
        public bool RegisterDateSpecified
        {
            get {
                return registerDateFieldSpecified;
            }
            set {
                registerDateFieldSpecified = value;
            }
        }

        public string OrderId
        {
            get {
                return orderIdField;
            }
            set {
                orderIdField = value;
            }
        }

        public string Version
        {
            get {
                return versionField;
            }
            set {
                versionField = value;
            }
        }

        /// <summary>
        /// Stored as a full DateTime like RegisterDate, so the serialized element holds a whole
        /// date-time value with its date part, not a time-only value.
        /// </summary>
        public System.DateTime RegisterHour
        {
            get {
                return registerHourField;
            }
            set {
                registerHourField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool RegisterHourSpecified
        {
            get {
                return registerHourFieldSpecified;
            }
            set {
                registerHourFieldSpecified = value;
            }
        }

        /// <summary>
        /// dhinidelivery and dhfindelivery are stored independently; nothing here compares the two
        /// or checks that one comes before the other.
        /// </summary>
        public System.DateTime dhinidelivery
        {
            get {
                return dhinideliveryField;
            }
            set {
                dhinideliveryField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool dhinideliverySpecified
        {
            get {
                return dhinideliveryFieldSpecified;
            }
            set {
                dhinideliveryFieldSpecified = value;
            }
        }

        /// <summary>
        /// Paired with dhfindeliverySpecified; without that flag set, the value is dropped on XML
        /// output.
        /// </summary>
        public System.DateTime dhfindelivery
        {
            get {
                return dhfindeliveryField;
            }
            set {
                dhfindeliveryField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool dhfindeliverySpecified
        {
            get {
                return dhfindeliveryFieldSpecified;
            }
            set {
                dhfindeliveryFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like the other dates, this is written only when RequestDateSpecified is true.
        /// </summary>
        public System.DateTime RequestDate
        {
            get {
                return requestDateField;
            }
            set {
                requestDateField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool RequestDateSpecified
        {
            get {
                return requestDateFieldSpecified;
            }
            set {
                requestDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// A string with a Specified partner, so FreightTypeSpecified must also be true for the
        /// element to be written.
        /// </summary>
        public string FreightType
        {
            get {
                return freightTypeField;
            }
            set {
                freightTypeField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool FreightTypeSpecified
        {
            get {
                return freightTypeFieldSpecified;
            }
            set {
                freightTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: FreightValue = 150.0 with FreightValueSpecified left false writes no
        /// FreightValue element; setting the flag to true writes it. A real freight value of 0 can
        /// only be told apart from an absent one by the flag.
        /// </summary>
        public double FreightValue
        {
            get {
                return freightValueField;
            }
            set {
                freightValueField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool FreightValueSpecified
        {
            get {
                return freightValueFieldSpecified;
            }
            set {
                freightValueFieldSpecified = value;
            }
        }

        public string RedeliveryCarrierCode
        {
            get {
                return redeliveryCarrierCodeField;
            }
            set {
                redeliveryCarrierCodeField = value;
            }
        }

        /// <summary>
        /// A single string with no partner flag, written whenever it is non-null.
        /// </summary>
        public string InvoiceMessages
        {
            get {
                return invoiceMessagesField;
            }
            set {
                invoiceMessagesField = value;
            }
        }

        /// <summary>
        /// Net, gross and tare weights are stored independently; no property derives one from the
        /// others, so GrossWeight is not computed from NetWeight plus TareWeight here.
        /// </summary>
        public double NetWeight
        {
            get {
                return netWeightField;
            }
            set {
                netWeightField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool NetWeightSpecified
        {
            get {
                return netWeightFieldSpecified;
            }
            set {
                netWeightFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written only when GrossWeightSpecified is true.
        /// </summary>
        public double GrossWeight
        {
            get {
                return grossWeightField;
            }
            set {
                grossWeightField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool GrossWeightSpecified
        {
            get {
                return grossWeightFieldSpecified;
            }
            set {
                grossWeightFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written only when TareWeightSpecified is true.
        /// </summary>
        public double TareWeight
        {
            get {
                return tareWeightField;
            }
            set {
                tareWeightField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool TareWeightSpecified
        {
            get {
                return tareWeightFieldSpecified;
            }
            set {
                tareWeightFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same pairing rule: CubicVolumeSpecified must be true for this number to be written.
        /// </summary>
        public double CubicVolume
        {
            get {
                return cubicVolumeField;
            }
            set {
                cubicVolumeField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool CubicVolumeSpecified
        {
            get {
                return cubicVolumeFieldSpecified;
            }
            set {
                cubicVolumeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Held as a double, not an integer, so fractional values are accepted and written as
        /// given.
        /// </summary>
        public double NumberOfVolumes
        {
            get {
                return numberOfVolumesField;
            }
            set {
                numberOfVolumesField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool NumberOfVolumesSpecified
        {
            get {
                return numberOfVolumesFieldSpecified;
            }
            set {
                numberOfVolumesFieldSpecified = value;
            }
        }

        /// <summary>
        /// A string with a Specified partner; set FinalitySpecified as well when assigning it.
        /// </summary>
        public string Finality
        {
            get {
                return finalityField;
            }
            set {
                finalityField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool FinalitySpecified
        {
            get {
                return finalityFieldSpecified;
            }
            set {
                finalityFieldSpecified = value;
            }
        }

        /// <summary>
        /// An unset insurance value reads as 0, which is indistinguishable from a real 0 except
        /// through InsuranceValueSpecified.
        /// </summary>
        public double InsuranceValue
        {
            get {
                return insuranceValueField;
            }
            set {
                insuranceValueField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool InsuranceValueSpecified
        {
            get {
                return insuranceValueFieldSpecified;
            }
            set {
                insuranceValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// CurrencyCode has no Specified partner and is written whenever it is non-null, while
        /// CurrencyId below is written only with CurrencyIdSpecified true.
        /// </summary>
        public string CurrencyCode
        {
            get {
                return currencyCodeField;
            }
            set {
                currencyCodeField = value;
            }
        }

        public string CurrencyId
        {
            get {
                return currencyIdField;
            }
            set {
                currencyIdField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool CurrencyIdSpecified
        {
            get {
                return currencyIdFieldSpecified;
            }
            set {
                currencyIdFieldSpecified = value;
            }
        }

        public string currencydesc
        {
            get {
                return currencydescField;
            }
            set {
                currencydescField = value;
            }
        }

        /// <summary>
        /// Written only together with StatusSpecified set to true.
        /// </summary>
        public string Status
        {
            get {
                return statusField;
            }
            set {
                statusField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool StatusSpecified
        {
            get {
                return statusFieldSpecified;
            }
            set {
                statusFieldSpecified = value;
            }
        }

        public string contractnumber
        {
            get {
                return contractnumberField;
            }
            set {
                contractnumberField = value;
            }
        }

        public string pricetablenumber
        {
            get {
                return pricetablenumberField;
            }
            set {
                pricetablenumberField = value;
            }
        }

        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each entry, so two entries are
        /// written as a VendorGovInfo element holding two Id elements, each the serialized form of
        /// a GovernmentalInformationType.
        /// </summary>
        [XmlArray("VendorGovInfo")]
        [XmlArrayItem("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] VendorGovInfo
        {
            get {
                return vendorGovInfoField;
            }
            set {
                vendorGovInfoField = value;
            }
        }

        public string CustomerCode
        {
            get {
                return customerCodeField;
            }
            set {
                customerCodeField = value;
            }
        }

        public string CustomerInternalId
        {
            get {
                return customerInternalIdField;
            }
            set {
                customerInternalIdField = value;
            }
        }

        /// <summary>
        /// Same layout as VendorGovInfo: a CustomerGovInfo wrapper with one Id element for each
        /// entry.
        /// </summary>
        [XmlArray("CustomerGovInfo")]
        [XmlArrayItem("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] CustomerGovInfo
        {
            get {
                return customerGovInfoField;
            }
            set {
                customerGovInfoField = value;
            }
        }

        public string DeliveryCustomerCode
        {
            get {
                return deliveryCustomerCodeField;
            }
            set {
                deliveryCustomerCodeField = value;
            }
        }

        /// <summary>
        /// Wrapper element DeliveryCustomerGovernmentalInformation, again with one Id element for
        /// each entry.
        /// </summary>
        [XmlArray("DeliveryCustomerGovernmentalInformation")]
        [XmlArrayItem("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] DeliveryCustomerGovernmentalInformation
        {
            get {
                return deliveryCustomerGovernmentalInformationField;
            }
            set {
                deliveryCustomerGovernmentalInformationField = value;
            }
        }

        /// <summary>
        /// A single nested object; when null, no DeliveryAddress element is written.
        /// </summary>
        public AddressType DeliveryAddress
        {
            get {
                return deliveryAddressField;
            }
            set {
                deliveryAddressField = value;
            }
        }

        /// <summary>
        /// Wrapper BillingLocationGovInfo with Id items, following the same pattern as the other
        /// governmental arrays.
        /// </summary>
        [XmlArray("BillingLocationGovInfo")]
        [XmlArrayItem("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] BillingLocationGovInfo
        {
            get {
                return billingLocationGovInfoField;
            }
            set {
                billingLocationGovInfoField = value;
            }
        }

        /// <summary>
        /// Wrapper CarrierGovInfo with Id items; stored separately from CarrierCode and
        /// carriername, with no link checked between them.
        /// </summary>
        [XmlArray("CarrierGovInfo")]
        [XmlArrayItem("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] CarrierGovInfo
        {
            get {
                return carrierGovInfoField;
            }
            set {
                carrierGovInfoField = value;
            }
        }

        public string CarrierCode
        {
            get {
                return carrierCodeField;
            }
            set {
                carrierCodeField = value;
            }
        }

        public string carriername
        {
            get {
                return carriernameField;
            }
            set {
                carriernameField = value;
            }
        }

        public string comment
        {
            get {
                return commentField;
            }
            set {
                commentField = value;
            }
        }

        public string natureoperation
        {
            get {
                return natureoperationField;
            }
            set {
                natureoperationField = value;
            }
        }

        public string UserInternalId
        {
            get {
                return userInternalIdField;
            }
            set {
                userInternalIdField = value;
            }
        }

        /// <summary>
        /// A string with a Specified partner: conditionpaySpecified must be true for it to be
        /// written.
        /// </summary>
        public string conditionpay
        {
            get {
                return conditionpayField;
            }
            set {
                conditionpayField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool conditionpaySpecified
        {
            get {
                return conditionpayFieldSpecified;
            }
            set {
                conditionpayFieldSpecified = value;
            }
        }

        /// <summary>
        /// Unlike conditionpay, this payment field has no partner flag and is written whenever it
        /// is non-null.
        /// </summary>
        public string PaymentTermCode
        {
            get {
                return paymentTermCodeField;
            }
            set {
                paymentTermCodeField = value;
            }
        }

        public string PaymentConditionInternalId
        {
            get {
                return paymentConditionInternalIdField;
            }
            set {
                paymentConditionInternalIdField = value;
            }
        }

        public string descconditionpay
        {
            get {
                return descconditionpayField;
            }
            set {
                descconditionpayField = value;
            }
        }

        /// <summary>
        /// Example: new double[] { 5, 2.5 } becomes a Discounts element containing two Discount
        /// elements with those numbers, written in array order.
        /// </summary>
        [XmlArray("Discounts")]
        [XmlArrayItem("Discount", typeof(double))]
        public double[] Discounts
        {
            get {
                return discountsField;
            }
            set {
                discountsField = value;
            }
        }

        /// <summary>
        /// Written only when FinancialDiscountSpecified is true.
        /// </summary>
        public double FinancialDiscount
        {
            get {
                return financialDiscountField;
            }
            set {
                financialDiscountField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool FinancialDiscountSpecified
        {
            get {
                return financialDiscountFieldSpecified;
            }
            set {
                financialDiscountFieldSpecified = value;
            }
        }

        /// <summary>
        /// TotalDiscount is stored as given, not computed from Discounts or FinancialDiscount.
        /// </summary>
        public double TotalDiscount
        {
            get {
                return totalDiscountField;
            }
            set {
                totalDiscountField = value;
            }
        }

        [XmlIgnore()]
        [JsonIgnore]
        public bool TotalDiscountSpecified
        {
            get {
                return totalDiscountFieldSpecified;
            }
            set {
                totalDiscountFieldSpecified = value;
            }
        }

        public string orderpricetype
        {
            get {
                return orderpricetypeField;
            }
            set {
                orderpricetypeField = value;
            }
        }

        public string OrderNumberRepres
        {
            get {
                return orderNumberRepresField;
            }
            set {
                orderNumberRepresField = value;
            }
        }

        /// <summary>
        /// Each tcTerm entry is written as a TERM element inside a PAYMENTPLAN wrapper; a null
        /// array omits the wrapper.
        /// </summary>
        [XmlArray("PAYMENTPLAN")]
        [XmlArrayItem("TERM", typeof(tcTerm))]
        public tcTerm[] PAYMENTPLAN
        {
            get {
                return pAYMENTPLANField;
            }
            set {
                pAYMENTPLANField = value;
            }
        }

        public string SellerCode
        {
            get {
                return sellerCodeField;
            }
            set {
                sellerCodeField = value;
            }
        }

        public string Observation
        {
            get {
                return observationField;
            }
            set {
                observationField = value;
            }
        }

        /// <summary>
        /// A single nested tcother object; null means no OTHER element is written.
        /// </summary>
        public tcother OTHER
        {
            get {
                return oTHERField;
            }
            set {
                oTHERField = value;
            }
        }

        /// <summary>
        /// Each tcValuesandtaxes entry is written as a VALUESANDTAXES element inside a
        /// LISTOFTAXESDOCUMENT wrapper.
        /// </summary>
        [XmlArray("LISTOFTAXESDOCUMENT")]
        [XmlArrayItem("VALUESANDTAXES", typeof(tcValuesandtaxes))]
        public tcValuesandtaxes[] LISTOFTAXESDOCUMENT
        {
            get {
                return lISTOFTAXESDOCUMENTField;
            }
            set {
                lISTOFTAXESDOCUMENTField = value;
            }
        }

        /// <summary>
        /// Stored as given; nothing here recomputes it from SalesOrderItens or LISTOFTAXESDOCUMENT.
        /// </summary>
        public tcSummary SUMMARY
        {
            get {
                return sUMMARYField;
            }
            set {
                sUMMARYField = value;
            }
        }

        /// <summary>
        /// Each entry is written as a CreditDocument element inside a ListOfCreditDocument wrapper.
        /// </summary>
        [XmlArray("ListOfCreditDocument")]
        [XmlArrayItem("CreditDocument", typeof(CreditDocumentType))]
        public CreditDocumentType[] ListOfCreditDocument
        {
            get {
                return listOfCreditDocumentField;
            }
            set {
                listOfCreditDocumentField = value;
            }
        }

        /// <summary>
        /// The spelling SalesOrderItens is also the wrapper element name and the JSON key, so
        /// changing it changes the document format; each order line is written as an Item element.
        /// </summary>
        [XmlArray("SalesOrderItens")]
        [XmlArrayItem("Item", typeof(tcOrderItem))]
        public tcOrderItem[] SalesOrderItens
        {
            get {
                return salesOrderItensField;
            }
            set {
                salesOrderItensField = value;
            }
        }

        /// <summary>
        /// The last string with a Specified partner; it is written only when
        /// TaskCostAssignmentDocumentSpecified is true.
        /// </summary>
        public string TaskCostAssignmentDocument
        {
            get {
                return taskCostAssignmentDocumentField;
            }
            set {
                taskCostAssignmentDocumentField = value;
            }
        }

        /// <summary>
        /// Set by XmlSerializer when the element is read, and checked before the element is
        /// written; the attributes keep the flag itself out of XML and JSON.
        /// </summary>
        [XmlIgnore()]
        [JsonIgnore]
        public bool TaskCostAssignmentDocumentSpecified
        {
            get {
                return taskCostAssignmentDocumentFieldSpecified;
            }
            set {
                taskCostAssignmentDocumentFieldSpecified = value;
            }
        }
    }
}
