/*
 * Holds one reduction record: identifiers, counters held as text, a set of decimal amounts, two
 * dates and a list of AliquotType entries, all as plain properties for XML and JSON serialization.
 * Every decimal and DateTime member pairs with a ...Specified flag, because those value types
 * default to 0 and DateTime.MinValue and cannot show absence on their own. XmlSerializer writes
 * each such element only while its flag is true and sets the flag when it reads the element. No
 * member computes a total, a difference or a check between the amounts, so any relation among them
 * must be kept by the code that fills the object.
 */
namespace Elsalia.Xml.Converter
{

    public class Reduction_1_001 : Elsalia.Xml.Converter.BaseMessageContentClass {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string InternalIdField;

        /// <summary>
        /// Defaults to DateTime.MinValue. movementDateFieldSpecified is the only sign that a
        /// movement date was supplied.
        /// </summary>
        private System.DateTime movementDateField;

        private bool movementDateFieldSpecified;

        private string stationCodeField;

        private string reductionCodeField;

        /// <summary>
        /// A decimal defaults to 0, so the flag separates a real zero from a missing value. For
        /// example, InitialValue 0 with the flag true writes a 0 element, while InitialValue 150.75
        /// with the flag false writes nothing.
        /// </summary>
        private decimal initialValueField;

        private bool initialValueFieldSpecified;

        /// <summary>
        /// Stored separately from InitialValue. The class never subtracts one from the other or
        /// checks that FinalValue is not lower.
        /// </summary>
        private decimal finalValueField;

        private bool finalValueFieldSpecified;

        /// <summary>
        /// The counters are strings, so no numeric range or arithmetic applies. A text such as
        /// 000123 keeps its leading zeros through serialization.
        /// </summary>
        private string initialCounterField;

        private string finalCounterField;

        /// <summary>
        /// From here to issValueField, each decimal amount has its own flag. Any combination of
        /// present and absent amounts can be expressed, and each one is written independently.
        /// </summary>
        private decimal valueCancellationsField;

        private bool valueCancellationsFieldSpecified;

        /// <summary>
        /// Nothing derives this from the other amounts. For example, it is not recomputed as
        /// FinalValue minus InitialValue minus ValueCancellations.
        /// </summary>
        private decimal salesValueNetField;

        private bool salesValueNetFieldSpecified;

        private decimal taxReplacementValueField;

        private bool taxReplacementValueFieldSpecified;

        private decimal discountValueField;

        private bool discountValueFieldSpecified;

        private decimal freeValueField;

        private bool freeValueFieldSpecified;

        private decimal untaxedValueField;

        private bool untaxedValueFieldSpecified;

        /// <summary>
        /// Text like the other counters, with no flag: a null string marks it absent.
        /// </summary>
        private string counterCodeField;

        private decimal valueOfOthersReceivablesField;

        private bool valueOfOthersReceivablesFieldSpecified;

        private decimal amountOfTaxDueField;

        private bool amountOfTaxDueFieldSpecified;

        private decimal issValueField;

        private bool issValueFieldSpecified;

        /// <summary>
        /// Stored as free text rather than a number or boolean, so its content is not interpreted
        /// here.
        /// </summary>
        private string counterResetField;

        /// <summary>
        /// A second date, independent of MovementDate, with its own flag and the same
        /// DateTime.MinValue default.
        /// </summary>
        private System.DateTime issueDateReductionField;

        private bool issueDateReductionFieldSpecified;

        /// <summary>
        /// The sale point code and internal id are kept side by side, and setting one does not fill
        /// in or check the other.
        /// </summary>
        private string stationSalePointCodeField;

        private string stationSalePointInternalIdField;

        /// <summary>
        /// The last decimal amount, placed after the sale point fields but following the same
        /// value-plus-flag pairing as the others.
        /// </summary>
        private decimal increasesValueField;

        private bool increasesValueFieldSpecified;

        /// <summary>
        /// Serialized as a ListOfAliquot wrapper holding one Aliquot element per entry. A null
        /// array writes no wrapper, and an empty array writes an empty one.
        /// </summary>
        private AliquotType[] listOfAliquotField;

        public string CompanyId
        {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }

        public string CompanyInternalId
        {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }

        public string InternalId
        {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }

        public System.DateTime MovementDate
        {
            get {
                return this.movementDateField;
            }
            set {
                this.movementDateField = value;
            }
        }

        /// <summary>
        /// False keeps MovementDate out of the XML; reading a MovementDate element sets this to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MovementDateSpecified
        {
            get {
                return this.movementDateFieldSpecified;
            }
            set {
                this.movementDateFieldSpecified = value;
            }
        }

        public string StationCode
        {
            get {
                return this.stationCodeField;
            }
            set {
                this.stationCodeField = value;
            }
        }

        public string ReductionCode
        {
            get {
                return this.reductionCodeField;
            }
            set {
                this.reductionCodeField = value;
            }
        }

        public decimal InitialValue
        {
            get {
                return this.initialValueField;
            }
            // The setter stores the value only. InitialValueSpecified must be set separately for
            // the amount to be written.
            set {
                this.initialValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool InitialValueSpecified
        {
            get {
                return this.initialValueFieldSpecified;
            }
            set {
                this.initialValueFieldSpecified = value;
            }
        }

        public decimal FinalValue
        {
            get {
                return this.finalValueField;
            }
            // Any decimal is accepted here, including a negative value.
            set {
                this.finalValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FinalValueSpecified
        {
            get {
                return this.finalValueFieldSpecified;
            }
            set {
                this.finalValueFieldSpecified = value;
            }
        }

        public string InitialCounter
        {
            get {
                return this.initialCounterField;
            }
            set {
                this.initialCounterField = value;
            }
        }

        public string FinalCounter
        {
            get {
                return this.finalCounterField;
            }
            set {
                this.finalCounterField = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes decimals through XmlConvert, so the output uses a dot separator
        /// whatever the current culture is.
        /// </summary>
        public decimal ValueCancellations
        {
            get {
                return this.valueCancellationsField;
            }
            set {
                this.valueCancellationsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ValueCancellationsSpecified
        {
            get {
                return this.valueCancellationsFieldSpecified;
            }
            set {
                this.valueCancellationsFieldSpecified = value;
            }
        }

        /// <summary>
        /// As with every amount here, the value is ignored on output until SalesValueNetSpecified
        /// is true.
        /// </summary>
        public decimal SalesValueNet
        {
            get {
                return this.salesValueNetField;
            }
            set {
                this.salesValueNetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SalesValueNetSpecified
        {
            get {
                return this.salesValueNetFieldSpecified;
            }
            set {
                this.salesValueNetFieldSpecified = value;
            }
        }

        public decimal TaxReplacementValue
        {
            get {
                return this.taxReplacementValueField;
            }
            set {
                this.taxReplacementValueField = value;
            }
        }

        /// <summary>
        /// Tracks only the presence of TaxReplacementValue and says nothing about whether that
        /// value is zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TaxReplacementValueSpecified
        {
            get {
                return this.taxReplacementValueFieldSpecified;
            }
            set {
                this.taxReplacementValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// No sign rule applies; a discount stored as a positive or negative number is written
        /// exactly as given.
        /// </summary>
        public decimal DiscountValue
        {
            get {
                return this.discountValueField;
            }
            set {
                this.discountValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DiscountValueSpecified
        {
            get {
                return this.discountValueFieldSpecified;
            }
            set {
                this.discountValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored and written independently of DiscountValue and the other amounts.
        /// </summary>
        public decimal FreeValue
        {
            get {
                return this.freeValueField;
            }
            set {
                this.freeValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FreeValueSpecified
        {
            get {
                return this.freeValueFieldSpecified;
            }
            set {
                this.freeValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like the other amounts, the value is kept with decimal precision and is never rounded by
        /// this class.
        /// </summary>
        public decimal UntaxedValue
        {
            get {
                return this.untaxedValueField;
            }
            set {
                this.untaxedValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UntaxedValueSpecified
        {
            get {
                return this.untaxedValueFieldSpecified;
            }
            set {
                this.untaxedValueFieldSpecified = value;
            }
        }

        public string CounterCode
        {
            get {
                return this.counterCodeField;
            }
            set {
                this.counterCodeField = value;
            }
        }

        /// <summary>
        /// Paired with ValueOfOthersReceivablesSpecified; the amount is written only while that
        /// flag is true.
        /// </summary>
        public decimal ValueOfOthersReceivables
        {
            get {
                return this.valueOfOthersReceivablesField;
            }
            set {
                this.valueOfOthersReceivablesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ValueOfOthersReceivablesSpecified
        {
            get {
                return this.valueOfOthersReceivablesFieldSpecified;
            }
            set {
                this.valueOfOthersReceivablesFieldSpecified = value;
            }
        }

        /// <summary>
        /// Not derived from the aliquot list or any other amount; whatever the caller assigns is
        /// written.
        /// </summary>
        public decimal AmountOfTaxDue
        {
            get {
                return this.amountOfTaxDueField;
            }
            set {
                this.amountOfTaxDueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool AmountOfTaxDueSpecified
        {
            get {
                return this.amountOfTaxDueFieldSpecified;
            }
            set {
                this.amountOfTaxDueFieldSpecified = value;
            }
        }

        /// <summary>
        /// The property name is used as it stands for both the XML element and the JSON key.
        /// </summary>
        public decimal IssValue
        {
            get {
                return this.issValueField;
            }
            set {
                this.issValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IssValueSpecified
        {
            get {
                return this.issValueFieldSpecified;
            }
            set {
                this.issValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Text with no flag, so a null value marks it absent and any non-null text is written.
        /// </summary>
        public string CounterReset
        {
            get {
                return this.counterResetField;
            }
            set {
                this.counterResetField = value;
            }
        }

        /// <summary>
        /// Reading this when IssueDateReductionSpecified is false returns DateTime.MinValue rather
        /// than a real date.
        /// </summary>
        public System.DateTime IssueDateReduction
        {
            get {
                return this.issueDateReductionField;
            }
            set {
                this.issueDateReductionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IssueDateReductionSpecified
        {
            get {
                return this.issueDateReductionFieldSpecified;
            }
            set {
                this.issueDateReductionFieldSpecified = value;
            }
        }

        public string StationSalePointCode
        {
            get {
                return this.stationSalePointCodeField;
            }
            set {
                this.stationSalePointCodeField = value;
            }
        }

        public string StationSalePointInternalId
        {
            get {
                return this.stationSalePointInternalIdField;
            }
            set {
                this.stationSalePointInternalIdField = value;
            }
        }

        /// <summary>
        /// Any decimal is accepted, and nothing links it to DiscountValue or SalesValueNet.
        /// </summary>
        public decimal IncreasesValue
        {
            get {
                return this.increasesValueField;
            }
            set {
                this.increasesValueField = value;
            }
        }

        /// <summary>
        /// Set to true with IncreasesValue when building a message; after reading XML it is true
        /// only if the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IncreasesValueSpecified
        {
            get {
                return this.increasesValueFieldSpecified;
            }
            set {
                this.increasesValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// The list names affect only the XML form. In JSON the property is written as a plain
        /// array under the name ListOfAliquot.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfAliquot")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Aliquot", typeof(AliquotType))]
        public AliquotType[] ListOfAliquot
        {
            get {
                return this.listOfAliquotField;
            }
            set {
                this.listOfAliquotField = value;
            }
        }
    }
}
