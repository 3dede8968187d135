/*
 * Holds one payment method's figures rather than a list: the method code and internal id, four
 * decimal amounts named conference, counted, withdrawal and supply, and a financial manager code.
 * Each amount is a native decimal paired with a Specified flag. XmlSerializer writes an amount
 * only when its flag is true and sets the flag when it reads the element. The two codes at either
 * end are strings written whenever non-null.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfPaymentsTypes : BaseMessageContentClass
    {
        private string paymentMethodCodeField;
        
        private string paymentMethodCodeInternalIdField;
        
        /// <summary>
        /// A native decimal, converted by XmlSerializer without regard to culture, unlike
        /// LevelRangeType's string-wrapped value.
        /// </summary>
        private decimal conferenceValueField;
        
        /// <summary>
        /// False until set in code or until a ConferenceValue element is read; while false, the
        /// amount is not written even if it is non-zero.
        /// </summary>
        private bool conferenceValueFieldSpecified;
        
        private decimal countedValueField;
        
        private bool countedValueFieldSpecified;
        
        private decimal withdrawalValueField;
        
        private bool withdrawalValueFieldSpecified;
        
        private decimal supplyValueField;
        
        private bool supplyValueFieldSpecified;
        
        /// <summary>
        /// Has no Specified flag, so a null code is simply omitted and any non-null code is always
        /// written.
        /// </summary>
        private string financialManagerCodeField;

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

        public string PaymentMethodCodeInternalId
        {
            get
            {
                return this.paymentMethodCodeInternalIdField;
            }
            set
            {
                this.paymentMethodCodeInternalIdField = value;
            }
        }

        public decimal ConferenceValue
        {
            get
            {
                return this.conferenceValueField;
            }
            set
            {
                this.conferenceValueField = value;
            }
        }

        /// <summary>
        /// Example: ConferenceValue = 100.00m with this flag false writes nothing, while reading
        /// &lt;ConferenceValue&gt;0&lt;/ConferenceValue&gt; gives 0 with the flag true, so zero and
        /// absent stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool ConferenceValueSpecified
        {
            get
            {
                return this.conferenceValueFieldSpecified;
            }
            set
            {
                this.conferenceValueFieldSpecified = value;
            }
        }

        public decimal CountedValue
        {
            get
            {
                return this.countedValueField;
            }
            set
            {
                this.countedValueField = value;
            }
        }

        /// <summary>
        /// CountedValue has its own flag, so it can be sent while ConferenceValue is left out, or
        /// the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CountedValueSpecified
        {
            get
            {
                return this.countedValueFieldSpecified;
            }
            set
            {
                this.countedValueFieldSpecified = value;
            }
        }

        public decimal WithdrawalValue
        {
            get
            {
                return this.withdrawalValueField;
            }
            set
            {
                this.withdrawalValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool WithdrawalValueSpecified
        {
            get
            {
                return this.withdrawalValueFieldSpecified;
            }
            set
            {
                this.withdrawalValueFieldSpecified = value;
            }
        }

        public decimal SupplyValue
        {
            get
            {
                return this.supplyValueField;
            }
            set
            {
                this.supplyValueField = value;
            }
        }

        /// <summary>
        /// Governs SupplyValue alone; assigning an amount never sets any of the four flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SupplyValueSpecified
        {
            get
            {
                return this.supplyValueFieldSpecified;
            }
            set
            {
                this.supplyValueFieldSpecified = value;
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
    }
}
