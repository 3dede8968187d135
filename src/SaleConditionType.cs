/*
 * Holds a payment condition on a sale: receivable document id, payment date, amount and method,
 * plus card, Check and Eft details. PaymentValue, EftDate and EftCancellationDate are the only
 * value-type members, and each is gated by a Specified flag. All other members are strings omitted
 * from XML when null. DateOfPayment is plain text while the Eft dates are DateTime, so the two
 * kinds of date are written in different forms.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class SaleConditionType: BaseMessageContentClass
    {
        
        private string accountReceivableDocumentInternalIdField;
        
        /// <summary>
        /// Kept as text, so no date format is enforced; whatever string is set is written
        /// unchanged.
        /// </summary>
        private string dateOfPaymentField;
        
        /// <summary>
        /// Defaults to 0 and is written only when PaymentValueSpecified is true. Non-decimal text
        /// makes deserialization fail.
        /// </summary>
        private decimal paymentValueField;
        
        private bool paymentValueFieldSpecified;
        
        private string paymentMethodCodeField;
        
        private string paymentMethodInternalIdField;
        
        private string financialManagerCodeField;
        
        private string cardNumberField;
        
        /// <summary>
        /// The four Check strings have no flags and appear only when not null.
        /// </summary>
        private string serieCheckField;
        
        private string bankCheckField;
        
        private string agencyCheckField;
        
        private string accountCheckField;
        
        private string documentOfIdentificationField;
        
        private string phoneNumberField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue; only EftDateSpecified decides whether it is written, in
        /// xs:dateTime form.
        /// </summary>
        private System.DateTime eftDateField;
        
        private bool eftDateFieldSpecified;
        
        private string eftDocumentField;
        
        /// <summary>
        /// The EftAutorization spelling is used as the element name, so changing it changes the
        /// XML.
        /// </summary>
        private string eftAutorizationField;
        
        /// <summary>
        /// Same gating as EftDate, through EftCancellationDateSpecified.
        /// </summary>
        private System.DateTime eftCancellationDateField;
        
        private bool eftCancellationDateFieldSpecified;
        
        private string eftCancellationDocumentField;
        
        private string eftInstituteField;
        
        private string uniqueSerialNumberField;
        
        private string eftParcelField;
        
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
        
        public string DateOfPayment
        {
            get
            {
                return this.dateOfPaymentField;
            }
            set
            {
                this.dateOfPaymentField = value;
            }
        }
        
        public decimal PaymentValue
        {
            get
            {
                return this.paymentValueField;
            }
            set
            {
                this.paymentValueField = value;
            }
        }
        
        /// <summary>
        /// A caller that sets PaymentValue must also set this to true, or the amount is left out
        /// even when non-zero.
        /// </summary>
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
        
        public string PaymentMethodCode
        {
            get
            {
                return this.paymentMethodCodeField;
            }
            set
            {
                this.paymentMethodCodeField = value;
            }
        }
        
        public string PaymentMethodInternalId
        {
            get
            {
                return this.paymentMethodInternalIdField;
            }
            set
            {
                this.paymentMethodInternalIdField = value;
            }
        }
        
        public string FinancialManagerCode
        {
            get
            {
                return this.financialManagerCodeField;
            }
            set
            {
                this.financialManagerCodeField = value;
            }
        }
        
        public string CardNumber
        {
            get
            {
                return this.cardNumberField;
            }
            set
            {
                this.cardNumberField = value;
            }
        }
        
        public string SerieCheck
        {
            get
            {
                return this.serieCheckField;
            }
            set
            {
                this.serieCheckField = value;
            }
        }
        
        public string BankCheck
        {
            get
            {
                return this.bankCheckField;
            }
            set
            {
                this.bankCheckField = value;
            }
        }
        
        public string AgencyCheck
        {
            get
            {
                return this.agencyCheckField;
            }
            set
            {
                this.agencyCheckField = value;
            }
        }
        
        public string AccountCheck
        {
            get
            {
                return this.accountCheckField;
            }
            set
            {
                this.accountCheckField = value;
            }
        }
        
        public string DocumentOfIdentification
        {
            get
            {
                return this.documentOfIdentificationField;
            }
            set
            {
                this.documentOfIdentificationField = value;
            }
        }
        
        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
            }
        }
        
        public System.DateTime EftDate
        {
            get
            {
                return this.eftDateField;
            }
            set
            {
                this.eftDateField = value;
            }
        }
        
        /// <summary>
        /// Set to true by deserialization when an EftDate element is read. XmlIgnore and JsonIgnore
        /// keep the flag out of the output itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool EftDateSpecified
        {
            get
            {
                return this.eftDateFieldSpecified;
            }
            set
            {
                this.eftDateFieldSpecified = value;
            }
        }
        
        public string EftDocument
        {
            get
            {
                return this.eftDocumentField;
            }
            set
            {
                this.eftDocumentField = value;
            }
        }
        
        public string EftAutorization
        {
            get
            {
                return this.eftAutorizationField;
            }
            set
            {
                this.eftAutorizationField = value;
            }
        }
        
        public System.DateTime EftCancellationDate
        {
            get
            {
                return this.eftCancellationDateField;
            }
            set
            {
                this.eftCancellationDateField = value;
            }
        }
        
        /// <summary>
        /// Renaming EftCancellationDate or this flag breaks the name-based pairing silently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool EftCancellationDateSpecified
        {
            get
            {
                return this.eftCancellationDateFieldSpecified;
            }
            set
            {
                this.eftCancellationDateFieldSpecified = value;
            }
        }
        
        public string EftCancellationDocument
        {
            get
            {
                return this.eftCancellationDocumentField;
            }
            set
            {
                this.eftCancellationDocumentField = value;
            }
        }
        
        public string EftInstitute
        {
            get
            {
                return this.eftInstituteField;
            }
            set
            {
                this.eftInstituteField = value;
            }
        }
        
        /// <summary>
        /// Unique serial number and Eft parcel are plain strings with no flags, omitted only when
        /// null.
        /// </summary>
        public string UniqueSerialNumber
        {
            get
            {
                return this.uniqueSerialNumberField;
            }
            set
            {
                this.uniqueSerialNumberField = value;
            }
        }
        
        public string EftParcel
        {
            get
            {
                return this.eftParcelField;
            }
            set
            {
                this.eftParcelField = value;
            }
        }
    }
}
