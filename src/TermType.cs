/*
 * Holds one payment term as a data object for XML and JSON serialization: a string identifier, a
 * due date, an amount and a payment percentage. Each of the three value-type members is paired
 * with a bool ...Specified flag. XmlSerializer writes the element only when that flag is true, and
 * sets the flag to true when it reads the element. A caller building a term must therefore set
 * both the value and its flag. The flags are excluded from XML and JSON as members of their own.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class TermType : BaseMessageContentClass
    {
        
        private string InternalIdField;


        private System.DateTime termDueDateField;

        private bool termDueDateFieldSpecified;

        private double termAmountField;

        private bool termAmountFieldSpecified;

        private double termPaymentPercentageField;

        private bool termPaymentPercentageFieldSpecified;
        
        /// <summary>
        /// InternalId has no flag, so XmlSerializer writes it whenever it is non-null and omits it
        /// when it is null.
        /// </summary>
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public System.DateTime TermDueDate {
            get {
                return this.termDueDateField;
            }
            set {
                this.termDueDateField = value;
            }
        }
        
        /// <summary>
        /// A due date assigned without setting this flag writes no element. After reading XML,
        /// false here means the element was absent and TermDueDate holds DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TermDueDateSpecified {
            get {
                return this.termDueDateFieldSpecified;
            }
            set {
                this.termDueDateFieldSpecified = value;
            }
        }
        
        public double TermAmount {
            get {
                return this.termAmountField;
            }
            set {
                this.termAmountField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with TermAmount by property name. Renaming either property
        /// breaks the pairing, and the amount is then written unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TermAmountSpecified {
            get {
                return this.termAmountFieldSpecified;
            }
            set {
                this.termAmountFieldSpecified = value;
            }
        }
        
        public double TermPaymentPercentage {
            get {
                return this.termPaymentPercentageField;
            }
            set {
                this.termPaymentPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TermPaymentPercentageSpecified {
            get {
                return this.termPaymentPercentageFieldSpecified;
            }
            set {
                this.termPaymentPercentageFieldSpecified = value;
            }
        }
    }
}
