/*
 * Carries one payment discharge of a payable document, keyed by internal ids as well as by company
 * and branch codes. Alongside the payment date, amount, currency, vendor, bank and compensation
 * data it adds a debit date, taxes, other values, origin and financial nature. XmlSerializer and
 * Newtonsoft.Json read and fill it through public properties that only return or store private
 * fields, so nothing here validates or derives any value. Six values are paired with a bool
 * ...Specified companion that XmlSerializer checks before writing the element and sets to true
 * when reading it; both serializers ignore the companions themselves.
 */
using System;
using System.Xml;


namespace Elsalia.Xml.Converter
{
    public class AccountPayableDocumentDischarge_2_004: BaseMessageContentClass
    {
        /// <summary>
        /// Internal ids sit beside code-style keys such as CompanyId and BranchId. The class never
        /// derives one from the other, so each must be filled on its own.
        /// </summary>
        private string accountPayableDocumentInternalIdField;
    
        private string companyInternalIdField;
    
        private string internalIdField;
    
        private string companyIdField;
    
        private string branchIdField;
    
        /// <summary>
        /// Both dates default to DateTime.MinValue and each has its own flag, so a message can
        /// carry the payment date, the debit date, both or neither.
        /// </summary>
        private System.DateTime paymentDateField;
    
        private bool paymentDateFieldSpecified;
    
        private System.DateTime debitDateField;
    
        private bool debitDateFieldSpecified;
    
        private double paymentValueField;
    
        private bool paymentValueFieldSpecified;
    
        /// <summary>
        /// Nested objects such as taxes and other values are left out of the XML when null; no flag
        /// gates them.
        /// </summary>
        private TaxesType taxesField;
    
        private OtherValuesType otherValuesField;
    
        private string currencyInternalIdField;
    
        /// <summary>
        /// A rate such as 1.0 is written only when currencyRateFieldSpecified is true.
        /// </summary>
        private double currencyRateField;
    
        private bool currencyRateFieldSpecified;
    
        private string vendorInternalIdField;
    
        private string storeIdField;
    
        /// <summary>
        /// These strings are still gated by their Specified flags, so text assigned with the flag
        /// left false is skipped on serialization.
        /// </summary>
        private string paymentMethodCodeField;
    
        private bool paymentMethodCodeFieldSpecified;
    
        private string paymentMeansField;
    
        private bool paymentMeansFieldSpecified;
    
        /// <summary>
        /// BankInternalId and the nested Bank object are stored independently; setting one does not
        /// fill or clear the other.
        /// </summary>
        private string bankInternalIdField;
    
        private BankType bankField;
    
        private string financialNatureInternalIdField;
    
        private string originField;
    
        private string historyTextField;
    
        private PaymentDocumentType paymentDocumentField;
    
        private string dischargeSequenceField;
    
        private ValueAdjustment adjustmentField;
    
        /// <summary>
        /// Null omits the ListOfCompensation wrapper, while an empty array writes the wrapper with
        /// no children.
        /// </summary>
        private CompensationValuesAdvance[] listOfCompensationField;

        /// <summary>
        /// Element names and JSON keys follow these property names because no attribute renames
        /// them. Renaming a property alters the message format; renaming a backing field does not.
        /// </summary>
        public string AccountPayableDocumentInternalId
        {
            get
            {
                return this.accountPayableDocumentInternalIdField;
            }
            set
            {
                this.accountPayableDocumentInternalIdField = value;
            }
        }
        
        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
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
        
        /// <summary>
        /// Assigning the date alone does not put it in the XML; PaymentDateSpecified must also be
        /// true.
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
        /// XmlSerializer consults this flag before writing PaymentDate and sets it to true when the
        /// element is read back. The ignore attributes keep the flag out of XML and JSON.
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
        
        /// <summary>
        /// Same rule as PaymentDate: set DebitDateSpecified to true or the debit date is not
        /// written.
        /// </summary>
        public System.DateTime DebitDate
        {
            get
            {
                return this.debitDateField;
            }
            set
            {
                this.debitDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DebitDateSpecified
        {
            get
            {
                return this.debitDateFieldSpecified;
            }
            set
            {
                this.debitDateFieldSpecified = value;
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
        /// For example, PaymentValue = 0 with this flag true writes an explicit 0 element, while
        /// PaymentValue = 250 with the flag false writes nothing.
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
        
        /// <summary>
        /// Returns the stored TaxesType reference, so changes made through it alter this object's
        /// content.
        /// </summary>
        public TaxesType Taxes
        {
            get
            {
                return this.taxesField;
            }
            set
            {
                this.taxesField = value;
            }
        }
        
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
        
        public string VendorInternalId
        {
            get
            {
                return this.vendorInternalIdField;
            }
            set
            {
                this.vendorInternalIdField = value;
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
        
        /// <summary>
        /// XmlSerializer honours this flag for the PaymentMethodCode string exactly as it does for
        /// the value-type flags.
        /// </summary>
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
        
        public string FinancialNatureInternalId
        {
            get
            {
                return this.financialNatureInternalIdField;
            }
            set
            {
                this.financialNatureInternalIdField = value;
            }
        }
        
        /// <summary>
        /// A free string with no flag. Null is omitted from XML, and an empty string is written as
        /// an empty element.
        /// </summary>
        public string Origin
        {
            get
            {
                return this.originField;
            }
            set
            {
                this.originField = value;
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
        /// XmlArray names the wrapper, and XmlArrayItem writes each item as a Compensation element
        /// of type CompensationValuesAdvance. The getter hands out the stored array itself.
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
