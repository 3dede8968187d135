/*
 * Reports an accounting balance as nine double amounts in three groups (current, previous and
 * period), each group holding a total with its debit and credit parts. Every amount is paired with
 * a bool that XmlSerializer reads as its Specified partner. An amount is written only while its
 * flag is true, and when reading, the flag is set to true if the element is present. Because a
 * double defaults to 0, the flags are what tell an absent amount from a real zero. The class does
 * no arithmetic, so nothing ties a total to its debit and credit parts.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class AccountingBalance_1_000_response : BaseMessageContentClass {
        
        /// <summary>
        /// Each double field has a bool field right after it. Keep each pair together, since the
        /// flag is the only record of whether the amount was supplied.
        /// </summary>
        private double currentBalanceField;
        
        private bool currentBalanceFieldSpecified;
        
        private double currentDebtBalanceField;
        
        private bool currentDebtBalanceFieldSpecified;
        
        private double currentCreditBalanceField;
        
        private bool currentCreditBalanceFieldSpecified;
        
        private double previousBalanceField;
        
        private bool previousBalanceFieldSpecified;
        
        private double previousDebtBalanceField;
        
        private bool previousDebtBalanceFieldSpecified;
        
        private double previousCreditBalanceField;
        
        private bool previousCreditBalanceFieldSpecified;
        
        private double periodMovementField;
        
        private bool periodMovementFieldSpecified;
        
        private double periodDebtMovementField;
        
        private bool periodDebtMovementFieldSpecified;
        
        private double periodCreditMovementField;
        
        private bool periodCreditMovementFieldSpecified;
        
        /// <summary>
        /// Setting this does not set CurrentBalanceSpecified, so a caller that assigns the amount
        /// must also set the flag to true or XmlSerializer leaves the element out. For example,
        /// CurrentBalance = 0 with the flag true writes a zero element, while the same value with
        /// the flag false writes nothing.
        /// </summary>
        public double CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
            }
        }
        
        /// <summary>
        /// Hidden from both XML and JSON as an element of its own. XmlSerializer still looks it up
        /// by name to decide whether to write CurrentBalance, so renaming either property breaks
        /// the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CurrentBalanceSpecified {
            get {
                return this.currentBalanceFieldSpecified;
            }
            set {
                this.currentBalanceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Debit and credit are separate values, not derived from CurrentBalance. A debit of 150
        /// and a credit of 100 are stored as given, and CurrentBalance holds whatever was set,
        /// whether 50 or not.
        /// </summary>
        public double CurrentDebtBalance {
            get {
                return this.currentDebtBalanceField;
            }
            set {
                this.currentDebtBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CurrentDebtBalanceSpecified {
            get {
                return this.currentDebtBalanceFieldSpecified;
            }
            set {
                this.currentDebtBalanceFieldSpecified = value;
            }
        }
        
        public double CurrentCreditBalance {
            get {
                return this.currentCreditBalanceField;
            }
            set {
                this.currentCreditBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CurrentCreditBalanceSpecified {
            get {
                return this.currentCreditBalanceFieldSpecified;
            }
            set {
                this.currentCreditBalanceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The previous group mirrors the current one and follows the same rule: each amount is
        /// written only if its own Specified flag is set.
        /// </summary>
        public double PreviousBalance {
            get {
                return this.previousBalanceField;
            }
            set {
                this.previousBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PreviousBalanceSpecified {
            get {
                return this.previousBalanceFieldSpecified;
            }
            set {
                this.previousBalanceFieldSpecified = value;
            }
        }
        
        public double PreviousDebtBalance {
            get {
                return this.previousDebtBalanceField;
            }
            set {
                this.previousDebtBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PreviousDebtBalanceSpecified {
            get {
                return this.previousDebtBalanceFieldSpecified;
            }
            set {
                this.previousDebtBalanceFieldSpecified = value;
            }
        }
        
        public double PreviousCreditBalance {
            get {
                return this.previousCreditBalanceField;
            }
            set {
                this.previousCreditBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PreviousCreditBalanceSpecified {
            get {
                return this.previousCreditBalanceFieldSpecified;
            }
            set {
                this.previousCreditBalanceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The period movement group has the same three-way split as the balances, and nothing here
        /// checks that previous plus movement equals current.
        /// </summary>
        public double PeriodMovement {
            get {
                return this.periodMovementField;
            }
            set {
                this.periodMovementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PeriodMovementSpecified {
            get {
                return this.periodMovementFieldSpecified;
            }
            set {
                this.periodMovementFieldSpecified = value;
            }
        }
        
        public double PeriodDebtMovement {
            get {
                return this.periodDebtMovementField;
            }
            set {
                this.periodDebtMovementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PeriodDebtMovementSpecified {
            get {
                return this.periodDebtMovementFieldSpecified;
            }
            set {
                this.periodDebtMovementFieldSpecified = value;
            }
        }
        
        public double PeriodCreditMovement {
            get {
                return this.periodCreditMovementField;
            }
            set {
                this.periodCreditMovementField = value;
            }
        }
        
        /// <summary>
        /// This is the last of nine flags; each amount property in this class has exactly one
        /// partner, named by adding Specified to the amount's name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PeriodCreditMovementSpecified {
            get {
                return this.periodCreditMovementFieldSpecified;
            }
            set {
                this.periodCreditMovementFieldSpecified = value;
            }
        }
    }
}
