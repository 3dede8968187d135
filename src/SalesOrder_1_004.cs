/*
 * Holds one sales order message as plain serializable state for XmlSerializer and Newtonsoft.Json.
 * Every property only reads or writes its private field, with no validation or derived values.
 * Scalars become elements named after their properties. The four array properties each sit in a
 * named wrapper element whose children have a fixed item name. Each double and DateTime member,
 * plus the FreightType, Finality and Status strings, has an XSpecified partner that XmlSerializer
 * checks before writing the member and sets to true when it reads one, so a caller must set the
 * flag together with the value or the value is dropped from the XML.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Derives from BaseMessageContentClass so an order can be passed around as that base type.
    /// There is no constructor, so a new instance has null strings, arrays and address, zero
    /// doubles, DateTime.MinValue dates and false flags until a caller or a serializer fills them.
    /// </summary>
    public class SalesOrder_1_004 : BaseMessageContentClass
    {
        /// <summary>
        /// String members without a Specified partner, like this one, are written by XmlSerializer
        /// whenever they are non-null and left out when null, so setting null is the way to drop
        /// them from the XML.
        /// </summary>
        private string companyIdField;

        private string branchIdField;

        private string internalIdField;

        private string orderIdField;

        private string invoiceNumberField;

        private string invoiceSerieField;

        private string customerCodeField;

        private string deliveryCustomerCodeField;

        /// <summary>
        /// Backs DeliveryCustomerGovernmentalInformation. The attributes on that property produce a
        /// wrapper element of the same name with one Id child per array entry, and a null array
        /// writes no wrapper at all.
        /// </summary>
        private GovernmentalInformationType[] deliveryCustomerGovernmentalInformationField;

        /// <summary>
        /// Nested address object: when null the DeliveryAddress element is omitted, otherwise its
        /// own members are written inside that element.
        /// </summary>
        private AddressType deliveryAddressField;

        private string customerOrderIdField;

        private string carrierCodeField;

        private string paymentTermCodeField;

        /// <summary>
        /// Discounts is the only numeric list and has no Specified flag: a null array omits the
        /// Discounts wrapper, while an empty array still writes an empty wrapper.
        /// </summary>
        private double[] discountsField;

        /// <summary>
        /// Value and flag travel as a pair. An order read from XML that lacks FinancialDiscount
        /// keeps 0 here with the flag false, which is how an absent discount is told apart from an
        /// explicit 0.
        /// </summary>
        private double financialDiscountField;

        private bool financialDiscountFieldSpecified;

        private double totalDiscountField;

        private bool totalDiscountFieldSpecified;

        /// <summary>
        /// An unset date stays at DateTime.MinValue, and the paired flag is what keeps that default
        /// from being written as if it were a real date.
        /// </summary>
        private System.DateTime registerDateField;

        private bool registerDateFieldSpecified;

        private System.DateTime requestDateField;

        private bool requestDateFieldSpecified;

        /// <summary>
        /// Although FreightType is a reference type, it is paired with a flag, so XmlSerializer
        /// skips it whenever FreightTypeSpecified is false even if the string holds text. Finality
        /// and Status follow the same rule.
        /// </summary>
        private string freightTypeField;

        private bool freightTypeFieldSpecified;

        /// <summary>
        /// Example: setting FreightValue to 12.5 alone writes nothing. Also setting
        /// FreightValueSpecified to true writes a FreightValue element with the text 12.5.
        /// </summary>
        private double freightValueField;

        private bool freightValueFieldSpecified;

        private string redeliveryCarrierCodeField;

        /// <summary>
        /// Plain strings written as InvoiceMessage children under an InvoiceMessages wrapper, one
        /// per array entry in array order.
        /// </summary>
        private string[] invoiceMessagesField;

        /// <summary>
        /// Net, gross and tare weights are stored independently, and nothing here derives or checks
        /// one from the others: net 10 with tare 2 and gross 15 is kept and written exactly as
        /// given.
        /// </summary>
        private double netWeightField;

        private bool netWeightFieldSpecified;

        private double grossWeightField;

        private bool grossWeightFieldSpecified;

        private double tareWeightField;

        private bool tareWeightFieldSpecified;

        private double cubicVolumeField;

        private bool cubicVolumeFieldSpecified;

        /// <summary>
        /// Held as a double, so 3 is written as 3 and a fractional 2.5 is accepted unchanged, with
        /// no rounding or whole-number check.
        /// </summary>
        private double numberOfVolumesField;

        private bool numberOfVolumesFieldSpecified;

        private string finalityField;

        private bool finalityFieldSpecified;

        private double insuranceValueField;

        private bool insuranceValueFieldSpecified;

        private string currencyCodeField;

        private string statusField;

        private bool statusFieldSpecified;

        private string accountOrderIdField;

        /// <summary>
        /// Order lines, written under SalesOrderItens with each ItemType as an Item element.
        /// </summary>
        private ItemType[] salesOrderItensField;

        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }

        public string InternalId
        {
            get
            {
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
            }
        }

        public string OrderId
        {
            get
            {
                return this.orderIdField;
            }
            set
            {
                this.orderIdField = value;
            }
        }

        public string InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
            }
        }

        public string InvoiceSerie
        {
            get
            {
                return this.invoiceSerieField;
            }
            set
            {
                this.invoiceSerieField = value;
            }
        }

        public string CustomerCode
        {
            get
            {
                return this.customerCodeField;
            }
            set
            {
                this.customerCodeField = value;
            }
        }

        public string DeliveryCustomerCode
        {
            get
            {
                return this.deliveryCustomerCodeField;
            }
            set
            {
                this.deliveryCustomerCodeField = value;
            }
        }

        /// <summary>
        /// XmlArray names the wrapper, and XmlArrayItem names each child Id and fixes its type.
        /// Renaming the property therefore leaves the XML names unchanged, while the JSON key,
        /// which comes from the property name, would change.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("DeliveryCustomerGovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", Type = typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] DeliveryCustomerGovernmentalInformation
        {
            get
            {
                return this.deliveryCustomerGovernmentalInformationField;
            }
            set
            {
                this.deliveryCustomerGovernmentalInformationField = value;
            }
        }

        public AddressType DeliveryAddress
        {
            get
            {
                return this.deliveryAddressField;
            }
            set
            {
                this.deliveryAddressField = value;
            }
        }

        public string CustomerOrderId
        {
            get
            {
                return this.customerOrderIdField;
            }
            set
            {
                this.customerOrderIdField = value;
            }
        }

        public string CarrierCode
        {
            get
            {
                return this.carrierCodeField;
            }
            set
            {
                this.carrierCodeField = value;
            }
        }

        public string PaymentTermCode
        {
            get
            {
                return this.paymentTermCodeField;
            }
            set
            {
                this.paymentTermCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("Discounts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Discount", Type = typeof(double))]
        public double[] Discounts
        {
            get
            {
                return this.discountsField;
            }
            set
            {
                this.discountsField = value;
            }
        }

        public double FinancialDiscount
        {
            get
            {
                return this.financialDiscountField;
            }
            set
            {
                this.financialDiscountField = value;
            }
        }

        /// <summary>
        /// Flags like this carry XmlIgnore so they are not written as elements of their own, and
        /// JsonIgnore so they are not emitted as JSON keys. XmlSerializer pairs the flag with its
        /// value through the name FinancialDiscount plus Specified, so renaming either side breaks
        /// the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool FinancialDiscountSpecified
        {
            get
            {
                return this.financialDiscountFieldSpecified;
            }
            set
            {
                this.financialDiscountFieldSpecified = value;
            }
        }

        public double TotalDiscount
        {
            get
            {
                return this.totalDiscountField;
            }
            set
            {
                this.totalDiscountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TotalDiscountSpecified
        {
            get
            {
                return this.totalDiscountFieldSpecified;
            }
            set
            {
                this.totalDiscountFieldSpecified = value;
            }
        }

        /// <summary>
        /// No DataType is given, so XmlSerializer writes the full date and time rather than a
        /// date-only value.
        /// </summary>
        public System.DateTime RegisterDate
        {
            get
            {
                return this.registerDateField;
            }
            set
            {
                this.registerDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool RegisterDateSpecified
        {
            get
            {
                return this.registerDateFieldSpecified;
            }
            set
            {
                this.registerDateFieldSpecified = value;
            }
        }

        public System.DateTime RequestDate
        {
            get
            {
                return this.requestDateField;
            }
            set
            {
                this.requestDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool RequestDateSpecified
        {
            get
            {
                return this.requestDateFieldSpecified;
            }
            set
            {
                this.requestDateFieldSpecified = value;
            }
        }

        public string FreightType
        {
            get
            {
                return this.freightTypeField;
            }
            set
            {
                this.freightTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool FreightTypeSpecified
        {
            get
            {
                return this.freightTypeFieldSpecified;
            }
            set
            {
                this.freightTypeFieldSpecified = value;
            }
        }

        public double FreightValue
        {
            get
            {
                return this.freightValueField;
            }
            set
            {
                this.freightValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool FreightValueSpecified
        {
            get
            {
                return this.freightValueFieldSpecified;
            }
            set
            {
                this.freightValueFieldSpecified = value;
            }
        }

        public string RedeliveryCarrierCode
        {
            get
            {
                return this.redeliveryCarrierCodeField;
            }
            set
            {
                this.redeliveryCarrierCodeField = value;
            }
        }

        /// <summary>
        /// Example: an array of two strings yields one InvoiceMessages wrapper with two
        /// InvoiceMessage children, while leaving the array null writes neither the wrapper nor any
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("InvoiceMessages")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceMessage", Type = typeof(string))]
        public string[] InvoiceMessages
        {
            get
            {
                return this.invoiceMessagesField;
            }
            set
            {
                this.invoiceMessagesField = value;
            }
        }

        /// <summary>
        /// When the XML has no NetWeight element, this stays 0 and NetWeightSpecified stays false,
        /// so code reading the order needs the flag to know whether a 0 was actually sent.
        /// </summary>
        public double NetWeight
        {
            get
            {
                return this.netWeightField;
            }
            set
            {
                this.netWeightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool NetWeightSpecified
        {
            get
            {
                return this.netWeightFieldSpecified;
            }
            set
            {
                this.netWeightFieldSpecified = value;
            }
        }

        public double GrossWeight
        {
            get
            {
                return this.grossWeightField;
            }
            set
            {
                this.grossWeightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool GrossWeightSpecified
        {
            get
            {
                return this.grossWeightFieldSpecified;
            }
            set
            {
                this.grossWeightFieldSpecified = value;
            }
        }

        public double TareWeight
        {
            get
            {
                return this.tareWeightField;
            }
            set
            {
                this.tareWeightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TareWeightSpecified
        {
            get
            {
                return this.tareWeightFieldSpecified;
            }
            set
            {
                this.tareWeightFieldSpecified = value;
            }
        }

        public double CubicVolume
        {
            get
            {
                return this.cubicVolumeField;
            }
            set
            {
                this.cubicVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CubicVolumeSpecified
        {
            get
            {
                return this.cubicVolumeFieldSpecified;
            }
            set
            {
                this.cubicVolumeFieldSpecified = value;
            }
        }

        public double NumberOfVolumes
        {
            get
            {
                return this.numberOfVolumesField;
            }
            set
            {
                this.numberOfVolumesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool NumberOfVolumesSpecified
        {
            get
            {
                return this.numberOfVolumesFieldSpecified;
            }
            set
            {
                this.numberOfVolumesFieldSpecified = value;
            }
        }

        public string Finality
        {
            get
            {
                return this.finalityField;
            }
            set
            {
                this.finalityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool FinalitySpecified
        {
            get
            {
                return this.finalityFieldSpecified;
            }
            set
            {
                this.finalityFieldSpecified = value;
            }
        }

        public double InsuranceValue
        {
            get
            {
                return this.insuranceValueField;
            }
            set
            {
                this.insuranceValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool InsuranceValueSpecified
        {
            get
            {
                return this.insuranceValueFieldSpecified;
            }
            set
            {
                this.insuranceValueFieldSpecified = value;
            }
        }

        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool StatusSpecified
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                this.statusFieldSpecified = value;
            }
        }

        public string AccountOrderId
        {
            get
            {
                return this.accountOrderIdField;
            }
            set
            {
                this.accountOrderIdField = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so editing an ItemType in it changes this
        /// order's lines in place without going through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("SalesOrderItens")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Type = typeof(ItemType))]
        public ItemType[] SalesOrderItens
        {
            get
            {
                return this.salesOrderItensField;
            }
            set
            {
                this.salesOrderItensField = value;
            }
        }
    }
}
