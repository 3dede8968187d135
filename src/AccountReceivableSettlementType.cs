/*
 * Holds one receivable settlement as plain get/set properties over private fields. It inherits
 * BaseMessageContentClass and is mapped to XML and JSON only through attributes. The two dates,
 * the payment value, the rate, and the PaymentMethod and PaymentMeans strings each have a
 * Specified flag; XmlSerializer reads it to decide whether to write the element and sets it when
 * reading. XmlIgnore and JsonIgnore keep those flags out of both formats. Complementary values go
 * through an XmlArray wrapper with one child per item, and OtherValues is a single nested object.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    ///<remarks/>
    public class AccountReceivableSettlementType : BaseMessageContentClass
    {
        private string InternalIdField;

        /// <summary>
        /// Holds the related document's id as a string only; nothing here looks it up or checks
        /// that it exists.
        /// </summary>
        private string accountReceivableDocumentInternalIdField;

        /// <summary>
        /// The payment and credit dates start at DateTime.MinValue with their flags false, and
        /// neither is checked against the other.
        /// </summary>
        private System.DateTime paymentDateField;

        private bool paymentDateFieldSpecified;

        private System.DateTime creditDateField;

        private bool creditDateFieldSpecified;

        /// <summary>
        /// A double starting at 0.0; paymentValueFieldSpecified separates a real zero payment from
        /// no value given.
        /// </summary>
        private double paymentValueField;

        private bool paymentValueFieldSpecified;

        /// <summary>
        /// A single nested object; when it is null, no OtherValues element is written.
        /// </summary>
        private OtherValuesType otherValuesField;

        /// <summary>
        /// Starts null, so no ListOfComplementaryValues wrapper is written; a zero-length array
        /// writes an empty wrapper instead.
        /// </summary>
        private ComplementaryValueType[] listOfComplementaryValuesField;

        /// <summary>
        /// This currency id has no Specified flag and is written whenever it is non-null, while
        /// currencyRateField beside it is gated by its flag.
        /// </summary>
        private string currencyInternalIdField;

        private double currencyRateField;

        private bool currencyRateFieldSpecified;

        /// <summary>
        /// A string with a flag: a non-null PaymentMethod or PaymentMeans is still left out of the
        /// XML until its Specified flag is true.
        /// </summary>
        private string paymentMethodField;

        private bool paymentMethodFieldSpecified;

        private string paymentMeansField;

        private bool paymentMeansFieldSpecified;

        private string bankInternalIdField;

        private string historyTextField;

        /// <remarks/>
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

        /// <remarks/>
        public string AccountReceivableDocumentInternalId
        {
            get
            {
                return this.accountReceivableDocumentInternalIdField;
            }
            set
            {
                this.accountReceivableDocumentInternalIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime PaymentDate
        {
            get
            {
                return this.paymentDateField;
            }
            set
            {
                // Assigning PaymentDate leaves PaymentDateSpecified as it was; set both for the
                // date to be written.
                this.paymentDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PaymentDateSpecified
        {
            get
            {
                return this.paymentDateFieldSpecified;
            }
            set
            {
                this.paymentDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime CreditDate
        {
            get
            {
                return this.creditDateField;
            }
            set
            {
                this.creditDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CreditDateSpecified
        {
            get
            {
                return this.creditDateFieldSpecified;
            }
            set
            {
                this.creditDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double PaymentValue
        {
            get
            {
                return this.paymentValueField;
            }
            set
            {
                // Example: PaymentValue 0 with PaymentValueSpecified true writes 0; with the flag
                // false, no PaymentValue element is written.
                this.paymentValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PaymentValueSpecified
        {
            get
            {
                return this.paymentValueFieldSpecified;
            }
            set
            {
                this.paymentValueFieldSpecified = value;
            }
        }

        /// <remarks/>
        public OtherValuesType OtherValues
        {
            get
            {
                return this.otherValuesField;
            }
            set
            {
                this.otherValuesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ComplementaryValue", typeof(ComplementaryValueType))]
        [System.Xml.Serialization.XmlArray("ListOfComplementaryValues")]
        public ComplementaryValueType[] ListOfComplementaryValues
        {
            get
            {
                return this.listOfComplementaryValuesField;
            }
            set
            {
                // Stores the caller's array reference as given. When reading, XmlSerializer
                // replaces it with a new array built from ComplementaryValue children.
                this.listOfComplementaryValuesField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public double CurrencyRate
        {
            get
            {
                return this.currencyRateField;
            }
            set
            {
                this.currencyRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CurrencyRateSpecified
        {
            get
            {
                return this.currencyRateFieldSpecified;
            }
            set
            {
                this.currencyRateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string PaymentMethod
        {
            get
            {
                return this.paymentMethodField;
            }
            set
            {
                // Setting PaymentMethod does not set PaymentMethodSpecified, so a caller filling
                // this must also turn the flag on.
                this.paymentMethodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PaymentMethodSpecified
        {
            get
            {
                return this.paymentMethodFieldSpecified;
            }
            set
            {
                this.paymentMethodFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string PaymentMeans
        {
            get
            {
                return this.paymentMeansField;
            }
            set
            {
                this.paymentMeansField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PaymentMeansSpecified
        {
            get
            {
                return this.paymentMeansFieldSpecified;
            }
            set
            {
                this.paymentMeansFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string BankInternalId
        {
            get
            {
                return this.bankInternalIdField;
            }
            set
            {
                this.bankInternalIdField = value;
            }
        }

        /// <remarks/>
        public string HistoryText
        {
            get
            {
                return this.historyTextField;
            }
            set
            {
                // Free text with no Specified flag, written as a HistoryText element whenever it
                // is non-null.
                this.historyTextField = value;
            }
        }
    }
}
