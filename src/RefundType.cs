/*
 * Holds one refund record as text and enum values so the XmlSerializer and Json.NET can map it to
 * and from a message. Every property only stores and returns its backing field. Nothing parses
 * amounts or dates, checks ranges or ties one value to another, so whatever text is read is what
 * gets written back. Each of the three enum properties is paired with a bool Specified flag. The
 * XmlSerializer reads that flag when writing and sets it when reading. Public setters and the
 * implicit parameterless constructor are what let the serializer fill an instance.
 */
namespace Elsalia.Xml.Converter
{
    public class RefundType : BaseMessageContentClass
    {
        
        private string documentRequestField;
        
        /// <summary>
        /// Starts at Item1, the enum's zero member, so an instance whose RefundType1 was never set
        /// still reports Item1; only refundType1FieldSpecified shows whether a value was given.
        /// </summary>
        private RefundTypeRefundType refundType1Field;
        
        private bool refundType1FieldSpecified;
        
        private string refundReasonCodeField;
        
        private string refundReasonInternalIdField;
        
        private RefundTypeFinancialDestiny financialDestinyField;
        
        private bool financialDestinyFieldSpecified;
        
        private string predictionOfReceiptField;
        
        private string dateOfCreditAgencyField;
        
        private string internalNoteField;
        
        private string baseFareField;
        
        private RefundTypeFareType fareTypeField;
        
        private bool fareTypeFieldSpecified;
        
        private string travelCurrencyCodeField;
        
        private string travelCurrencyInternalIdField;
        
        private string exchangeField;
        
        private string farePaidField;
        
        private string currencyCodeField;
        
        private string currencyInternalIdField;
        
        private string nationalFarePaidField;
        
        private string faresUsedField;
        
        private string faresRefundedField;
        
        private string ratesPaidField;
        
        private string ratesRefundedField;
        
        private string extrasPaidField;
        
        private string extrasRefundedField;
        
        private string calculationNoteField;
        
        public string DocumentRequest
        {
            get
            {
                return this.documentRequestField;
            }
            set
            {
                this.documentRequestField = value;
            }
        }
        
        /// <summary>
        /// A C# member cannot share its enclosing class's name, so the property is called
        /// RefundType1 and this attribute keeps the XML element name RefundType. Json.NET does not
        /// read XmlElementAttribute, so the JSON key stays RefundType1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RefundType")]
        public RefundTypeRefundType RefundType1
        {
            get
            {
                return this.refundType1Field;
            }
            set
            {
                this.refundType1Field = value;
            }
        }
        
        /// <summary>
        /// The XmlSerializer treats a bool named after a member plus Specified as that member's
        /// presence flag. When it is false on writing, the RefundType element is left out. Reading
        /// the element sets the flag to true. Example: RefundType1 = Item2 with this flag still
        /// false writes no RefundType element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RefundType1Specified
        {
            get
            {
                return this.refundType1FieldSpecified;
            }
            set
            {
                this.refundType1FieldSpecified = value;
            }
        }
        
        public string RefundReasonCode
        {
            get
            {
                return this.refundReasonCodeField;
            }
            set
            {
                this.refundReasonCodeField = value;
            }
        }
        
        public string RefundReasonInternalId
        {
            get
            {
                return this.refundReasonInternalIdField;
            }
            set
            {
                this.refundReasonInternalIdField = value;
            }
        }
        
        /// <summary>
        /// Only the texts 1 and 2 map to this enum. On reading, any other text, for example 3 or
        /// empty text, makes the XmlSerializer throw an InvalidOperationException instead of
        /// storing a value.
        /// </summary>
        public RefundTypeFinancialDestiny FinancialDestiny
        {
            get
            {
                return this.financialDestinyField;
            }
            set
            {
                this.financialDestinyField = value;
            }
        }
        
        /// <summary>
        /// When no element is read, this stays false and FinancialDestiny keeps Item1. Callers must
        /// therefore check this flag before relying on FinancialDestiny. When writing, it must be
        /// set together with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FinancialDestinySpecified
        {
            get
            {
                return this.financialDestinyFieldSpecified;
            }
            set
            {
                this.financialDestinyFieldSpecified = value;
            }
        }
        
        public string PredictionOfReceipt
        {
            get
            {
                return this.predictionOfReceiptField;
            }
            set
            {
                this.predictionOfReceiptField = value;
            }
        }
        
        /// <summary>
        /// Held as text rather than DateTime, so the date keeps whatever format the message used
        /// and is not checked here.
        /// </summary>
        public string DateOfCreditAgency
        {
            get
            {
                return this.dateOfCreditAgencyField;
            }
            set
            {
                this.dateOfCreditAgencyField = value;
            }
        }
        
        /// <summary>
        /// The lower-case first letter is the exact element name the XmlSerializer writes and
        /// matches case-sensitively. Renaming or recasing this property changes which incoming XML
        /// element binds to it.
        /// </summary>
        public string internalNote
        {
            get
            {
                return this.internalNoteField;
            }
            set
            {
                this.internalNoteField = value;
            }
        }
        
        /// <summary>
        /// The money values, starting here, are strings. No decimal parsing, rounding or culture
        /// handling happens, so 1234.50 and 1.234,50 are both kept exactly as received.
        /// </summary>
        public string BaseFare
        {
            get
            {
                return this.baseFareField;
            }
            set
            {
                this.baseFareField = value;
            }
        }
        
        /// <summary>
        /// Unlike the other two enums, RefundTypeFareType has a member for empty text, so an empty
        /// FareType element reads as Item rather than failing.
        /// </summary>
        public RefundTypeFareType FareType
        {
            get
            {
                return this.fareTypeField;
            }
            set
            {
                this.fareTypeField = value;
            }
        }
        
        /// <summary>
        /// Reading any FareType element sets this to true, including an empty one that maps to
        /// Item. False means no element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FareTypeSpecified
        {
            get
            {
                return this.fareTypeFieldSpecified;
            }
            set
            {
                this.fareTypeFieldSpecified = value;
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
        /// No arithmetic in this class uses the rate. Any relation between Exchange, FarePaid and
        /// NationalFarePaid is left to the code that reads these values.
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
        
        public string FarePaid
        {
            get
            {
                return this.farePaidField;
            }
            set
            {
                this.farePaidField = value;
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
        
        public string CurrencyInternalId
        {
            get
            {
                return this.currencyInternalIdField;
            }
            set
            {
                this.currencyInternalIdField = value;
            }
        }
        
        public string NationalFarePaid
        {
            get
            {
                return this.nationalFarePaidField;
            }
            set
            {
                this.nationalFarePaidField = value;
            }
        }
        
        /// <summary>
        /// Each paid and refunded pair (fares, rates, extras) is stored separately. Nothing here
        /// derives a refunded amount from a paid one or caps it.
        /// </summary>
        public string FaresUsed
        {
            get
            {
                return this.faresUsedField;
            }
            set
            {
                this.faresUsedField = value;
            }
        }
        
        public string FaresRefunded
        {
            get
            {
                return this.faresRefundedField;
            }
            set
            {
                this.faresRefundedField = value;
            }
        }
        
        public string RatesPaid
        {
            get
            {
                return this.ratesPaidField;
            }
            set
            {
                this.ratesPaidField = value;
            }
        }
        
        public string RatesRefunded
        {
            get
            {
                return this.ratesRefundedField;
            }
            set
            {
                this.ratesRefundedField = value;
            }
        }
        
        public string ExtrasPaid
        {
            get
            {
                return this.extrasPaidField;
            }
            set
            {
                this.extrasPaidField = value;
            }
        }
        
        public string ExtrasRefunded
        {
            get
            {
                return this.extrasRefundedField;
            }
            set
            {
                this.extrasRefundedField = value;
            }
        }
        
        /// <summary>
        /// The XmlSerializer leaves a null string out of the output unless IsNullable is set, so an
        /// unset note produces no element.
        /// </summary>
        public string CalculationNote
        {
            get
            {
                return this.calculationNoteField;
            }
            set
            {
                this.calculationNoteField = value;
            }
        }
    }
}
