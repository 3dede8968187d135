/*
 * Describes a financial manager and its payment method as a serializable message body: company and
 * branch keys, an active flag, descriptive codes, and rate and installment settings held as
 * strings. Each property only reads or writes its backing field. Active has a companion Specified
 * flag so that an unset value can be told apart from false. The per-installment rates travel as a
 * list.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter 
{
    /// <summary>
    /// XSD BusinessContent generated code
    /// </summary>
    public class FinancialManager_2_001: BaseMessageContentClass
    {
        
        /// <summary>
        /// Company ID.
        /// </summary>
        private string companyIdField;
        
        /// <summary>
        /// Branch ID.
        /// </summary>
        private string branchIdField;
        
        /// <summary>
        /// Company internal ID.
        /// </summary>
        private string companyInternalIdField;
        
        /// <summary>
        /// Item internal ID.
        /// </summary>
        private string InternalIdField;
        
        /// <summary>
        /// Active?.
        /// </summary>
        private bool activeField;
        
        /// <summary>
        /// A bool defaults to false, which is also a meaningful Active value, so only this flag
        /// tells "inactive" from "not stated". While it is false, XmlSerializer writes no Active
        /// element.
        /// </summary>
        private bool activeFieldSpecified;
        
        /// <summary>
        /// Financial manager.
        /// </summary>
        private string financialManagerField;
        
        /// <summary>
        /// Financial manager description.
        /// </summary>
        private string financialDescriptionField;
        
        /// <summary>
        /// Type of financial institution.
        /// </summary>
        private string financialInstituteField;
        
        /// <summary>
        /// Payment method code.
        /// </summary>
        private string paymentMethodCodeField;
        
        /// <summary>
        /// Transaction rate for the chosen method.
        /// </summary>
        private string rateField;
        
        /// <summary>
        /// An initial installment based on the 30/60/90-days calculation base.
        /// </summary>
        private string daysSumField;
        
        /// <summary>
        /// An installment due based on day of the month.
        /// </summary>
        private string payDayField;
        
        /// <summary>
        /// It defines the percentage breakdown for installment proceeding.
        /// </summary>
        private ListOfRatesParcelType[] listOfRatesParcelField;
        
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
        
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }
        
        /// <summary>
        /// Reads and writes InternalIdField; the element name comes from the property, not from the
        /// field.
        /// </summary>
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        /// <summary>
        /// Set ActiveSpecified to true as well; otherwise even Active = true is not written.
        /// </summary>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <summary>
        /// The XmlIgnore and JsonIgnore attributes keep this flag from being a payload member of
        /// its own; XmlSerializer uses it only to decide whether Active is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public string FinancialManager {
            get {
                return this.financialManagerField;
            }
            set {
                this.financialManagerField = value;
            }
        }
        
        public string FinancialDescription {
            get {
                return this.financialDescriptionField;
            }
            set {
                this.financialDescriptionField = value;
            }
        }
        
        public string FinancialInstitute {
            get {
                return this.financialInstituteField;
            }
            set {
                this.financialInstituteField = value;
            }
        }
        
        public string PaymentMethodCode {
            get {
                return this.paymentMethodCodeField;
            }
            set {
                this.paymentMethodCodeField = value;
            }
        }
        
        /// <summary>
        /// The rate is kept as text; no number parsing or range check happens here, so any
        /// formatting is passed through as it is.
        /// </summary>
        public string Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <summary>
        /// Like PayDay, this is a plain string; the installment calculation it describes is not
        /// performed in this class.
        /// </summary>
        public string DaysSum {
            get {
                return this.daysSumField;
            }
            set {
                this.daysSumField = value;
            }
        }
        
        public string PayDay {
            get {
                return this.payDayField;
            }
            set {
                this.payDayField = value;
            }
        }
        
        /// <summary>
        /// Both the wrapper and the item are named ListOfRatesParcel, so each entry appears as a
        /// ListOfRatesParcel element inside a ListOfRatesParcel element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ListOfRatesParcel", Type = typeof(ListOfRatesParcelType))]
        [System.Xml.Serialization.XmlArrayAttribute("ListOfRatesParcel")]
        public ListOfRatesParcelType[] ListOfRatesParcel {
            get {
                return this.listOfRatesParcelField;
            }
            set {
                this.listOfRatesParcelField = value;
            }
        }
    }
}
