/*
 * Holds a payment term for serialization: payment condition, date and time references, period type
 * and number, due date, amount, percentage and an internal identifier. Property names are lower
 * case and carry no element-name attributes, so the XML element names are exactly these names.
 * Four string members and three value members carry ...Specified flags, which XmlSerializer checks
 * before writing the element and sets to true on reading it. periodnum and InternalId have no flag
 * and are written whenever non-null.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class tcTerm : BaseMessageContentClass
    {
        
        /// <summary>
        /// Even when conditionpay holds text, it is omitted from the XML unless
        /// conditionpaySpecified is true.
        /// </summary>
        private string conditionpayField;

        private bool conditionpayFieldSpecified;

        /// <summary>
        /// datereference and timereference are strings, not DateTime, so their text is neither
        /// parsed nor formatted here. Each has its own flag.
        /// </summary>
        private string datereferenceField;

        private bool datereferenceFieldSpecified;

        private string timereferenceField;

        private bool timereferenceFieldSpecified;

        private string typeperiodField;

        private bool typeperiodFieldSpecified;

        /// <summary>
        /// periodnum is a string with no flag, unlike typeperiod beside it, so it appears whenever
        /// it is non-null.
        /// </summary>
        private string periodnumField;

        private System.DateTime termduedateField;

        private bool termduedateFieldSpecified;

        /// <summary>
        /// termamount and termpaymentpercentage are decimal. Example: a percentage of 25 with its
        /// flag true is written as 25; with the flag false, no element appears.
        /// </summary>
        private decimal termamountField;

        private bool termamountFieldSpecified;

        private decimal termpaymentpercentageField;

        private bool termpaymentpercentageFieldSpecified;

        /// <summary>
        /// InternalId is the only property with a capitalised name, so its element is InternalId
        /// while the others are lower case.
        /// </summary>
        private string internalIdField;
        
        public string conditionpay {
            get {
                return this.conditionpayField;
            }
            set {
                this.conditionpayField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this flag by the name conditionpay plus Specified. XML matching is
        /// case-sensitive, so an element named Conditionpay would not fill conditionpay.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool conditionpaySpecified {
            get {
                return this.conditionpayFieldSpecified;
            }
            set {
                this.conditionpayFieldSpecified = value;
            }
        }
        
        public string datereference {
            get {
                return this.datereferenceField;
            }
            set {
                this.datereferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool datereferenceSpecified {
            get {
                return this.datereferenceFieldSpecified;
            }
            set {
                this.datereferenceFieldSpecified = value;
            }
        }
        
        public string timereference {
            get {
                return this.timereferenceField;
            }
            set {
                this.timereferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool timereferenceSpecified {
            get {
                return this.timereferenceFieldSpecified;
            }
            set {
                this.timereferenceFieldSpecified = value;
            }
        }
        
        public string typeperiod {
            get {
                return this.typeperiodField;
            }
            set {
                this.typeperiodField = value;
            }
        }
        
        /// <summary>
        /// Like the other string flags in this type, this one must be set to true for a non-null
        /// typeperiod to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool typeperiodSpecified {
            get {
                return this.typeperiodFieldSpecified;
            }
            set {
                this.typeperiodFieldSpecified = value;
            }
        }
        
        public string periodnum {
            get {
                return this.periodnumField;
            }
            set {
                this.periodnumField = value;
            }
        }
        
        public System.DateTime termduedate {
            get {
                return this.termduedateField;
            }
            set {
                this.termduedateField = value;
            }
        }
        
        /// <summary>
        /// After deserialization, false here means no termduedate element was present and
        /// termduedate is DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool termduedateSpecified {
            get {
                return this.termduedateFieldSpecified;
            }
            set {
                this.termduedateFieldSpecified = value;
            }
        }
        
        public decimal termamount {
            get {
                return this.termamountField;
            }
            set {
                this.termamountField = value;
            }
        }
        
        /// <summary>
        /// Example: termamount = 100 with this flag false writes no termamount element, and a
        /// reader gets 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool termamountSpecified {
            get {
                return this.termamountFieldSpecified;
            }
            set {
                this.termamountFieldSpecified = value;
            }
        }
        
        public decimal termpaymentpercentage {
            get {
                return this.termpaymentpercentageField;
            }
            set {
                this.termpaymentpercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool termpaymentpercentageSpecified {
            get {
                return this.termpaymentpercentageFieldSpecified;
            }
            set {
                this.termpaymentpercentageFieldSpecified = value;
            }
        }
        
        public string InternalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }
    }
}
