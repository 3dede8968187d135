/*
 * Holds one sale item of a message as a plain data object that XmlSerializer and Json.NET read and
 * write through its public properties. Each property only stores and returns its private field.
 * Every value arrives and leaves as given, with no parsing, checking or calculation. The six bool
 * flags marked with XmlIgnore and JsonIgnore follow XmlSerializer's "Specified" convention: they
 * decide whether their matching member is written. XmlSerializer sets a flag to true when it reads
 * that element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// XmlSerializer needs a public parameterless constructor to build this type on
    /// deserialization. The implicit one serves here, so adding a constructor with parameters means
    /// also declaring an empty one.
    /// </summary>
    public class SaleItemType : BaseMessageContentClass
    {
        /// <summary>
        /// Backing fields are private, so the serializers never see them directly. The element and
        /// key names come from the public properties below, not from these field names.
        /// </summary>
        private string InternalIdField;
        private string saleItemCodeField;
        private string saleItemInternalIdField;
        private string operationTypeField;
        /// <summary>
        /// Like every "Specified" flag here, this starts as false. A freshly built object therefore
        /// omits OperationType from XML output until a caller sets the flag, even if OperationType
        /// holds text.
        /// </summary>
        private bool operationTypeFieldSpecified;
        private string documentTypeField;
        private bool documentTypeFieldSpecified;
        private string originProcessNumberField;
        private string processNumberField;
        private string conjugateAmountField;
        private string issueDateField;
        private string broadcastTypeCodeField;
        private string broadcastTypeInternalIdField;
        private string customerCodeField;
        private string customerInternalIdField;
        private string itemCodeField;
        private string itemInternalIdField;
        private string destinationField;
        private bool destinationFieldSpecified;
        private string paymentFormCodeField;
        private string paymentFormInternalIdField;
        private string travelCurrencyCodeField;
        private string travelCurrencyInternalIdField;
        private string exchangeField;
        private string requestCodeField;
        private string requestInternalIdField;
        private string requestDateField;
        private string serviceOrderField;
        private string serviceOrderItemField;
        /// <summary>
        /// Array fields start as null. XmlSerializer writes no wrapper element for a null array,
        /// but it writes an empty wrapper for a zero-length array.
        /// </summary>
        private PaymentCreditCardType[] listOfPaymentCreditCardField;
        private AdditionalEntityType[] listOfApportionmentField;
        private BookingDocumentType bookingDocumentField;
        private string ItemOrderField;
        private string QuantityField;
        private string UnitPriceField;
        private string ItemPriceField;
        private string DiscountPercentageField;
        private string DiscountAmountField;
        private string OperationCodeField;
        private TaxesType[] ListOfTaxesField;
        private string IncreaseField;
        /// <summary>
        /// As an int, this always holds a value, 0 by default. LodgingFieldSpecified is the only
        /// way to leave it out of XML.
        /// </summary>
        private int LodgingField;
        /// <summary>
        /// Defaults to false, and without IsCanceledFieldSpecified that false would be
        /// indistinguishable from "not sent".
        /// </summary>
        private bool IsCanceledField;
        private string UnitOfMeasureCodeField;
        private string UnitOfMeasureInternalIdField;
        private string WarehouseCodeField;
        private string WarehouseInternalIdField;
        private string ECFTaxingCodeField;
        /// <summary>
        /// These three flags sit apart from their values but act the same as the flags above, all
        /// defaulting to false.
        /// </summary>
        private bool IncreaseFieldSpecified;
        private bool LodgingFieldSpecified;
        private bool IsCanceledFieldSpecified;

        /// <summary>
        /// With no XmlElement or JsonProperty attribute, the XML element name and the JSON key are
        /// the property name itself, so renaming a property changes the wire format.
        /// </summary>
        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }

        public string SaleItemCode
        {
            get
            {
                return this.saleItemCodeField;
            }
            set
            {
                this.saleItemCodeField = value;
            }
        }

        public string SaleItemInternalId
        {
            get
            {
                return this.saleItemInternalIdField;
            }
            set
            {
                this.saleItemInternalIdField = value;
            }
        }

        /// <summary>
        /// Written to XML only when OperationTypeSpecified is true. Setting this property does not
        /// set the flag, so callers must set both.
        /// </summary>
        public string OperationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer looks up a public bool named after a member plus "Specified". False
        /// suppresses OperationType on output; reading a document that contains OperationType sets
        /// this to true. XmlIgnore and JsonIgnore keep the flag itself from appearing as its own
        /// element or key.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool OperationTypeSpecified
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
                this.operationTypeFieldSpecified = value;
            }
        }

        public string DocumentType
        {
            get
            {
                return this.documentTypeField;
            }
            set
            {
                this.documentTypeField = value;
            }
        }
        
        /// <summary>
        /// Controls DocumentType the same way: false leaves DocumentType out of XML whatever its
        /// text.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool DocumentTypeSpecified
        {
            get
            {
                return this.documentTypeFieldSpecified;
            }
            set
            {
                this.documentTypeFieldSpecified = value;
            }
        }

        public string OriginProcessNumber
        {
            get
            {
                return this.originProcessNumberField;
            }
            set
            {
                this.originProcessNumberField = value;
            }
        }

        public string ProcessNumber
        {
            get
            {
                return this.processNumberField;
            }
            set
            {
                this.processNumberField = value;
            }
        }

        /// <summary>
        /// Kept as text, so whatever number format the caller supplies is written unchanged and
        /// nothing here rounds or validates it.
        /// </summary>
        public string ConjugateAmount
        {
            get
            {
                return this.conjugateAmountField;
            }
            set
            {
                this.conjugateAmountField = value;
            }
        }

        /// <summary>
        /// A string rather than a DateTime, so the date is passed through in whatever format it
        /// arrived. Neither serializer converts or checks it.
        /// </summary>
        public string IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
            }
        }

        public string BroadcastTypeCode
        {
            get
            {
                return this.broadcastTypeCodeField;
            }
            set
            {
                this.broadcastTypeCodeField = value;
            }
        }

        public string BroadcastTypeInternalId
        {
            get
            {
                return this.broadcastTypeInternalIdField;
            }
            set
            {
                this.broadcastTypeInternalIdField = value;
            }
        }

        /// <summary>
        /// The code and internal-id pairs, such as customer, item, payment form and currency, are
        /// stored independently. Nothing in this class keeps them consistent or fills one from the
        /// other.
        /// </summary>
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

        public string CustomerInternalId
        {
            get
            {
                return this.customerInternalIdField;
            }
            set
            {
                this.customerInternalIdField = value;
            }
        }

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        public string ItemInternalId
        {
            get
            {
                return this.itemInternalIdField;
            }
            set
            {
                this.itemInternalIdField = value;
            }
        }

        public string Destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
            }
        }
        
        /// <summary>
        /// Same convention as OperationTypeSpecified: Destination is written only while this is
        /// true.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool DestinationSpecified
        {
            get
            {
                return this.destinationFieldSpecified;
            }
            set
            {
                this.destinationFieldSpecified = value;
            }
        }

        public string PaymentFormCode
        {
            get
            {
                return this.paymentFormCodeField;
            }
            set
            {
                this.paymentFormCodeField = value;
            }
        }

        public string PaymentFormInternalId
        {
            get
            {
                return this.paymentFormInternalIdField;
            }
            set
            {
                this.paymentFormInternalIdField = value;
            }
        }

        public string TravelCurrencyCode
        {
            get
            {
                return this.travelCurrencyCodeField;
            }
            set
            {
                this.travelCurrencyCodeField = value;
            }
        }

        public string TravelCurrencyInternalId
        {
            get
            {
                return this.travelCurrencyInternalIdField;
            }
            set
            {
                this.travelCurrencyInternalIdField = value;
            }
        }

        /// <summary>
        /// Text value; no numeric conversion, so the decimal separator is whatever the source used.
        /// </summary>
        public string Exchange
        {
            get
            {
                return this.exchangeField;
            }
            set
            {
                this.exchangeField = value;
            }
        }

        public string RequestCode
        {
            get
            {
                return this.requestCodeField;
            }
            set
            {
                this.requestCodeField = value;
            }
        }

        public string RequestInternalId
        {
            get
            {
                return this.requestInternalIdField;
            }
            set
            {
                this.requestInternalIdField = value;
            }
        }

        public string RequestDate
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

        public string ServiceOrder
        {
            get
            {
                return this.serviceOrderField;
            }
            set
            {
                this.serviceOrderField = value;
            }
        }

        public string ServiceOrderItem
        {
            get
            {
                return this.serviceOrderItemField;
            }
            set
            {
                this.serviceOrderItemField = value;
            }
        }

        /// <summary>
        /// Serializes as a wrapper element ListOfPaymentCreditCard with one PaymentCreditCard child
        /// per entry. For example, two cards produce two PaymentCreditCard elements inside one
        /// ListOfPaymentCreditCard.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfPaymentCreditCard")]
        [System.Xml.Serialization.XmlArrayItemAttribute("PaymentCreditCard", Type=typeof(PaymentCreditCardType))]
        public PaymentCreditCardType[] ListOfPaymentCreditCard
        {
            get
            {
                return this.listOfPaymentCreditCardField;
            }
            set
            {
                this.listOfPaymentCreditCardField = value;
            }
        }

        /// <summary>
        /// The wrapper is ListOfApportionment and each AdditionalEntityType entry is written as an
        /// Apportionment element. Changing either attribute name changes the XML that readers
        /// expect.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfApportionment")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Apportionment", Type=typeof(AdditionalEntityType))]
        public AdditionalEntityType[] ListOfApportionment
        {
            get
            {
                return this.listOfApportionmentField;
            }
            set
            {
                this.listOfApportionmentField = value;
            }
        }

        /// <summary>
        /// A nested object. When null, XmlSerializer writes no BookingDocument element, and on
        /// reading it stays null if the element is absent.
        /// </summary>
        public BookingDocumentType BookingDocument
        {
            get
            {
                return this.bookingDocumentField;
            }
            set
            {
                this.bookingDocumentField = value;
            }
        }

        public string ItemOrder
        {
            get
            {
                return this.ItemOrderField;
            }
            set
            {
                this.ItemOrderField = value;
            }
        }

        /// <summary>
        /// Quantity, UnitPrice and ItemPrice are independent strings and ItemPrice is not derived
        /// here. With Quantity "2" and UnitPrice "10.00", ItemPrice holds only what the caller
        /// assigned, not "20.00".
        /// </summary>
        public string Quantity
        {
            get
            {
                return this.QuantityField;
            }
            set
            {
                this.QuantityField = value;
            }
        }

        public string UnitPrice
        {
            get
            {
                return this.UnitPriceField;
            }
            set
            {
                this.UnitPriceField = value;
            }
        }

        public string ItemPrice
        {
            get
            {
                return this.ItemPriceField;
            }
            set
            {
                this.ItemPriceField = value;
            }
        }

        /// <summary>
        /// DiscountPercentage and DiscountAmount are both stored as given. Setting one does not
        /// recompute the other.
        /// </summary>
        public string DiscountPercentage
        {
            get
            {
                return this.DiscountPercentageField;
            }
            set
            {
                this.DiscountPercentageField = value;
            }
        }

        public string DiscountAmount
        {
            get
            {
                return this.DiscountAmountField;
            }
            set
            {
                this.DiscountAmountField = value;
            }
        }

        public string OperationCode
        {
            get
            {
                return this.OperationCodeField;
            }
            set
            {
                this.OperationCodeField = value;
            }
        }

        /// <summary>
        /// The attribute order differs from the other lists but the result is the same: a
        /// ListOfTaxes wrapper with one Tax element per TaxesType entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Tax", typeof(TaxesType))]
        [System.Xml.Serialization.XmlArrayAttribute("ListOfTaxes")]
        public TaxesType[] ListOfTaxes
        {
            get
            {
                return this.ListOfTaxesField;
            }
            set
            {
                this.ListOfTaxesField = value;
            }
        }

        /// <summary>
        /// Increase is a string, yet it is still gated by IncreaseSpecified, so non-null text is
        /// omitted from XML while that flag is false.
        /// </summary>
        public string Increase
        {
            get
            {
                return this.IncreaseField;
            }
            set
            {
                this.IncreaseField = value;
            }
        }

        /// <summary>
        /// Because an int cannot be null, LodgingSpecified decides presence. With the defaults (0
        /// and false) no Lodging element is written. Setting Lodging to 3 without setting
        /// LodgingSpecified still writes nothing.
        /// </summary>
        public int Lodging
        {
            get
            {
                return this.LodgingField;
            }
            set
            {
                this.LodgingField = value;
            }
        }

        /// <summary>
        /// Written as XML boolean text only when IsCanceledSpecified is true. Otherwise readers
        /// cannot tell a false value from an absent one.
        /// </summary>
        public bool IsCanceled
        {
            get
            {
                return this.IsCanceledField;
            }
            set
            {
                this.IsCanceledField = value;
            }
        }
        
        /// <summary>
        /// Gate for Increase: true writes Increase (XmlSerializer still skips a null string), false
        /// omits it regardless of value.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool IncreaseSpecified
        {
            get
            {
                return this.IncreaseFieldSpecified;
            }
            set
            {
                this.IncreaseFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Gate for Lodging: must be set to true alongside Lodging for the number to appear in XML
        /// output.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool LodgingSpecified
        {
            get
            {
                return this.LodgingFieldSpecified;
            }
            set
            {
                this.LodgingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Gate for IsCanceled: set to true when a cancellation state, true or false, must actually
        /// be sent.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool IsCanceledSpecified
        {
            get
            {
                return this.IsCanceledFieldSpecified;
            }
            set
            {
                this.IsCanceledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Unit of measure and warehouse each come as a code plus an internal id, stored separately
        /// like the other pairs.
        /// </summary>
        public string UnitOfMeasureCode
        {
            get
            {
                return this.UnitOfMeasureCodeField;
            }
            set
            {
                this.UnitOfMeasureCodeField = value;
            }
        }

        public string UnitOfMeasureInternalId
        {
            get
            {
                return this.UnitOfMeasureInternalIdField;
            }
            set
            {
                this.UnitOfMeasureInternalIdField = value;
            }
        }

        public string WarehouseCode
        {
            get
            {
                return this.WarehouseCodeField;
            }
            set
            {
                this.WarehouseCodeField = value;
            }
        }

        public string WarehouseInternalId
        {
            get
            {
                return this.WarehouseInternalIdField;
            }
            set
            {
                this.WarehouseInternalIdField = value;
            }
        }

        /// <summary>
        /// Plain text value with no attribute, so it is written as an element of the same name when
        /// non-null.
        /// </summary>
        public string ECFTaxingCode
        {
            get
            {
                return this.ECFTaxingCodeField;
            }
            set
            {
                this.ECFTaxingCodeField = value;
            }
        }
    }
}
