/*
 * Carries the details of one payment discharge against a payable document as a plain object that
 * XmlSerializer and Newtonsoft.Json fill and read through its public properties: company and
 * branch, document keys, date, amount, currency, vendor, payment method and means, bank, history
 * text, and nested adjustment and compensation data. Every property only returns or stores its
 * private backing field, so the class checks nothing, and any validation belongs to the code that
 * builds or consumes it. Five values travel with a bool ...Specified companion. XmlSerializer
 * consults that companion to decide whether the element is written, sets it to true when it reads
 * the element, and keeps the companion itself out of both formats.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountPayableDocumentDischarge_1_001: BaseMessageContentClass
    {
        private string companyIdField;
    
        private string branchIdField;
    
        private string documentPrefixField;
    
        private string documentNumberField;
    
        private string documentParcelField;
    
        private string documentTypeCodeField;
    
        /// <summary>
        /// Starts as DateTime.MinValue. The date is written only while paymentDateFieldSpecified is
        /// true, so a date assigned without raising the flag is dropped from the XML.
        /// </summary>
        private System.DateTime paymentDateField;
    
        private bool paymentDateFieldSpecified;
    
        /// <summary>
        /// With paymentValueFieldSpecified false the amount is not written and reads back as 0, so
        /// an unflagged 0 and a missing amount look the same after a round trip.
        /// </summary>
        private double paymentValueField;
    
        private bool paymentValueFieldSpecified;
    
        private string currencyCodeField;
    
        /// <summary>
        /// Written only while currencyRateFieldSpecified is true, so a rate of 5.25 set with the
        /// flag left false never reaches the output.
        /// </summary>
        private double currencyRateField;
    
        private bool currencyRateFieldSpecified;
    
        private string vendorCodeField;
    
        private string storeIdField;
    
        /// <summary>
        /// Although this is a string, it is also gated by paymentMethodCodeFieldSpecified.
        /// XmlSerializer skips the element when the flag is false even if the text is non-empty, so
        /// both must be set.
        /// </summary>
        private string paymentMethodCodeField;
    
        private bool paymentMethodCodeFieldSpecified;
    
        /// <summary>
        /// Gated by paymentMeansFieldSpecified in the same way as the payment method code.
        /// </summary>
        private string paymentMeansField;
    
        private bool paymentMeansFieldSpecified;
    
        /// <summary>
        /// A null reference here, as in the other nested objects, means no Bank element is written.
        /// </summary>
        private BankType bankField;
    
        private string financialCodeField;
    
        private string historyTextField;
    
        private PaymentDocumentType paymentDocumentField;
    
        private string dischargeSequenceField;
    
        private ValueAdjustment adjustmentField;
    
        /// <summary>
        /// Null omits the whole ListOfCompensation wrapper element, while an empty array writes the
        /// wrapper with no Compensation children.
        /// </summary>
        private CompensationValuesAdvance[] listOfCompensationField;

        /// <summary>
        /// XML element names and JSON keys come straight from these property names, since no
        /// attribute renames them. Renaming a property changes the message format; renaming a
        /// private backing field does not, because neither serializer reads private fields by
        /// default.
        /// </summary>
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
        
        public string DocumentPrefix
        {
            get
            {
                return this.documentPrefixField;
            }
            set
            {
                this.documentPrefixField = value;
            }
        }
        
        public string DocumentNumber
        {
            get
            {
                return this.documentNumberField;
            }
            set
            {
                this.documentNumberField = value;
            }
        }
        
        public string DocumentParcel
        {
            get
            {
                return this.documentParcelField;
            }
            set
            {
                this.documentParcelField = value;
            }
        }
        
        public string DocumentTypeCode
        {
            get
            {
                return this.documentTypeCodeField;
            }
            set
            {
                this.documentTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// Assigning a date does not mark it present; PaymentDateSpecified must be set to true as
        /// well.
        /// </summary>
        public System.DateTime PaymentDate
        {
            get
            {
                return this.paymentDateField;
            }
            set
            {
                this.paymentDateField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether PaymentDate is written, and sets it to
        /// true when it finds a PaymentDate element while reading. The ignore attributes keep the
        /// flag itself out of XML and JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        public double PaymentValue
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
        /// For example, PaymentValue = 120.50 with this flag false yields no PaymentValue element,
        /// while PaymentValue = 0 with the flag true writes an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        public string VendorCode
        {
            get
            {
                return this.vendorCodeField;
            }
            set
            {
                this.vendorCodeField = value;
            }
        }
        
        public string StoreId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PaymentMethodCodeSpecified
        {
            get
            {
                return this.paymentMethodCodeFieldSpecified;
            }
            set
            {
                this.paymentMethodCodeFieldSpecified = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        public BankType Bank
        {
            get
            {
                return this.bankField;
            }
            set
            {
                this.bankField = value;
            }
        }
        
        public string FinancialCode
        {
            get
            {
                return this.financialCodeField;
            }
            set
            {
                this.financialCodeField = value;
            }
        }
        
        public string HistoryText
        {
            get
            {
                return this.historyTextField;
            }
            set
            {
                this.historyTextField = value;
            }
        }
        
        public PaymentDocumentType PaymentDocument
        {
            get
            {
                return this.paymentDocumentField;
            }
            set
            {
                this.paymentDocumentField = value;
            }
        }
        
        public string DischargeSequence
        {
            get
            {
                return this.dischargeSequenceField;
            }
            set
            {
                this.dischargeSequenceField = value;
            }
        }
        
        public ValueAdjustment Adjustment
        {
            get
            {
                return this.adjustmentField;
            }
            set
            {
                this.adjustmentField = value;
            }
        }
        
        /// <summary>
        /// XmlArray names the wrapper, and XmlArrayItem writes each element as Compensation typed
        /// as CompensationValuesAdvance. The getter returns the stored array itself, so changing
        /// its items changes this object.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfCompensation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Compensation", Type = typeof(CompensationValuesAdvance))]
        public CompensationValuesAdvance[] ListOfCompensation
        {
            get
            {
                return this.listOfCompensationField;
            }
            set
            {
                this.listOfCompensationField = value;
            }
        }
    }
}
