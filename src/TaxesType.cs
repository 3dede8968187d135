/*
 * Describes one tax in full as child elements. It holds location codes with internal ids; basis,
 * rate and value; the deferral, presumed credit, especific and increase pairs; and a situation
 * code, incidence type, date, kind, withheld value and aggregated percentage. Most optional
 * members pair with a Specified flag that XmlSerializer checks before writing and sets on reading.
 * CalculationBasis, Percentage and Value are always written, and unflagged strings are written
 * when non-null. WithholdingTax alone is written as an XML attribute, while WithHoldingTax is a
 * separate element with its own storage and flag. Without XmlRoot, a standalone instance is
 * written under the name TaxesType.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    public class TaxesType : BaseMessageContentClass
    {

        /// <summary>
        /// Location codes and internal ids are plain strings with no flags, written as elements
        /// whenever they are non-null.
        /// </summary>
        private string taxeField;

        private string countryCodeField;

        /// <summary>
        /// Each internal id sits next to its code, with no check that the two refer to the same
        /// place.
        /// </summary>
        private string countryInternalIdField;

        private string stateCodeField;

        private string stateInternalIdField;

        private string cityCodeField;

        private string cityInternalIdField;

        /// <summary>
        /// CalculationBasis and Percentage have no flag, so they always appear, as 0 when unset.
        /// </summary>
        private double calculationBasisField;

        private double percentageField;

        private double reductionBasedPercentField;

        private bool reductionBasedPercentFieldSpecified;

        /// <summary>
        /// Value likewise has no flag and is always written.
        /// </summary>
        private double valueField;

        private string reasonField;

        /// <summary>
        /// Pairs with ReasonSpecified, so Reason is written only while that flag is true, even when
        /// the string is set.
        /// </summary>
        private bool reasonFieldSpecified;

        /// <summary>
        /// From here on, each number comes with a flag named after its property plus Specified. If
        /// a property is renamed without renaming its flag property, the pairing breaks: the value
        /// is then always written, and the flag is never set on reading.
        /// </summary>
        private double deferralPercentageField;

        private bool deferralPercentageFieldSpecified;

        /// <summary>
        /// Every pair keeps its percentage and value apart. With DeferralPercentage 10 and
        /// DeferralValue unset and unflagged, only the percentage element is written.
        /// </summary>
        private double deferralValueField;
        
        private bool deferralValueFieldSpecified;

        private double presumedCreditPercentageField;
        
        private bool presumedCreditPercentageFieldSpecified;

        private double presumedCreditValueField;
        
        private bool presumedCreditValueFieldSpecified;

        /// <summary>
        /// EspecificCalculationBasis and EspecificAliquot are a pair as well, each gated by its own
        /// flag.
        /// </summary>
        private double especificCalculationBasisField;
        
        private bool especificCalculationBasisFieldSpecified;

        private double especificAliquotField;
        
        private bool especificAliquotFieldSpecified;

        private double increasePercentageField;
        
        private bool increasePercentageFieldSpecified;

        /// <summary>
        /// IncreaseValue needs IncreaseValueSpecified true to be written, independently of
        /// IncreasePercentage.
        /// </summary>
        private double increaseValueField;
        
        private bool increaseValueFieldSpecified;

        /// <summary>
        /// Unlike in TaxesComplexElementType, Recalculate here has a flag, so false is not written
        /// unless RecalculateSpecified is true.
        /// </summary>
        private bool recalculateField;

        private bool recalculateFieldSpecified;

        /// <summary>
        /// Backs WithholdingTax, the attribute form, whose flag is reached through
        /// WithholdingTaxSpecified.
        /// </summary>
        private bool withholdingTaxField;

        private bool withholdingTaxFieldSpecified;

        /// <summary>
        /// CodeTaxSituation has no flag and appears whenever it is non-null.
        /// </summary>
        private string codeTaxSituationField; 

        /// <summary>
        /// Backs WithHoldingTax, an element distinct from the WithholdingTax attribute. The two
        /// values are never synchronised, so one can be true while the other is false.
        /// </summary>
        private bool WithHoldingTaxField;

        /// <summary>
        /// Read through WithHoldingTaxSpecified, the flag whose name matches WithHoldingTax letter
        /// for letter.
        /// </summary>
        private bool WithHoldingTaxFieldSpecified;

        private bool hasTaxField;

        private bool hasTaxFieldSpecified;

        /// <summary>
        /// IncidenceType is a string with a flag, so, like Reason, it is skipped while the flag is
        /// false even when it is set.
        /// </summary>
        private string incidenceTypeField;

        private bool incidenceTypeFieldSpecified;

        /// <summary>
        /// Stored as a double, so the element text must be numeric, and non-numeric text makes
        /// deserialization fail.
        /// </summary>
        private double valueTypeField;

        private bool valueTypeFieldSpecified;

        /// <summary>
        /// Written as an xs:dateTime element only while DateSpecified is true, so the default
        /// DateTime.MinValue never appears unless the flag is set.
        /// </summary>
        private System.DateTime dateField;

        private bool dateFieldSpecified;

        /// <summary>
        /// Kind is a flagged string and is skipped while KindSpecified is false.
        /// </summary>
        private string kindField;

        private bool kindFieldSpecified;

        /// <summary>
        /// Written only with ValueDueWithHeldSpecified true. Nothing here computes it from Value or
        /// Percentage.
        /// </summary>
        private double valueDueWithHeldField;

        private bool valueDueWithHeldFieldSpecified;

        /// <summary>
        /// A plain stored number with its own flag. For example, 2 with the flag true writes
        /// &lt;AggregatedPercentage&gt;2&lt;/AggregatedPercentage&gt;.
        /// </summary>
        private double aggregatedPercentageField;

        private bool aggregatedPercentageFieldSpecified;

        /// <remarks/>
        public string Taxe
        {
            get{return this.taxeField;}
            set{this.taxeField = value;}
        }

        /// <remarks/>
        public string CountryCode
        {
            get{return this.countryCodeField;}
            set{this.countryCodeField = value;}
        }

        /// <remarks/>
        public string CountryInternalId
        {
            get{return this.countryInternalIdField;}
            set{this.countryInternalIdField = value;}
        }

        /// <remarks/>
        public string StateCode
        {
            get{return this.stateCodeField;}
            set{this.stateCodeField = value;}
        }

        /// <remarks/>
        public string StateInternalId
        {
            get{return this.stateInternalIdField;}
            set{this.stateInternalIdField = value;}
        }

        /// <remarks/>
        public string CityCode
        {
            get{return this.cityCodeField;}
            set{this.cityCodeField = value;}
        }

        /// <remarks/>
        public string CityInternalId
        {
            get{return this.cityInternalIdField;}
            set{this.cityInternalIdField = value;}
        }

        /// <remarks/>
        public double CalculationBasis
        {
            // Stored as given. Nothing multiplies CalculationBasis by Percentage to fill Value, so
            // the three can disagree.
            get{return this.calculationBasisField;}
            set{this.calculationBasisField = value;}
        }

        /// <remarks/>
        public double Percentage
        {
            get{return this.percentageField;}
            set{this.percentageField = value;}
        }

        /// <remarks/>
        public double ReductionBasedPercent
        {
            get{return this.reductionBasedPercentField;}
            set{this.reductionBasedPercentField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool ReductionBasedPercentSpecified
        {
            get { return this.reductionBasedPercentFieldSpecified; }
            set { this.reductionBasedPercentFieldSpecified = value; }
        }

        /// <remarks/>
        public double Value
        {
            get{return this.valueField;}
            set{this.valueField = value;}
        }

        /// <remarks/>
        public string Reason
        {
            get{return this.reasonField;}
            set{this.reasonField = value;}
        }

        /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool ReasonSpecified
        {
            get { return this.reasonFieldSpecified; }
            set { this.reasonFieldSpecified = value; }
        }

        /// <remarks/>
        public double DeferralPercentage
        {
            get{ return this.deferralPercentageField; }
            set{ this.deferralPercentageField = value; }
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool DeferralPercentageSpecified
        {
            get { return this.deferralPercentageFieldSpecified; }
            set { this.deferralPercentageFieldSpecified = value; }
        }

        /// <remarks/>
        public double DeferralValue
        {
            get{return this.deferralValueField;}
            set{this.deferralValueField = value;}
        }

        /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool DeferralValueSpecified
        {
            get { return this.deferralValueFieldSpecified; }
            set { this.deferralValueFieldSpecified = value; }
        }

        /// <remarks/>
        public double PresumedCreditPercentage
        {
            get{ return this.presumedCreditPercentageField; }
            set{ this.presumedCreditPercentageField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool PresumedCreditPercentageSpecified
        {
            get { return this.presumedCreditPercentageFieldSpecified; }
            set { this.presumedCreditPercentageFieldSpecified = value; }
        }

        /// <remarks/>
        public double PresumedCreditValue
        {
            get{ return this.presumedCreditValueField; }
            set{ this.presumedCreditValueField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool PresumedCreditValueSpecified
        {
            get { return this.presumedCreditValueFieldSpecified; }
            set { this.presumedCreditValueFieldSpecified = value; }
        }

        /// <remarks/>
        public double EspecificCalculationBasis
        {
            get { return this.especificCalculationBasisField; }
            set { this.especificCalculationBasisField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool EspecificCalculationBasisSpecified
        {
            get { return this.especificCalculationBasisFieldSpecified; }
            set { this.especificCalculationBasisFieldSpecified = value; }
        }

        /// <remarks/>
        public double EspecificAliquot
        {
            get{ return this.especificAliquotField; }
            set{ this.especificAliquotField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool EspecificAliquotSpecified
        {
            get { return this.especificAliquotFieldSpecified; }
            set { this.especificAliquotFieldSpecified = value; }
        }

        /// <remarks/>
        public double IncreasePercentage
        {
            get { return this.increasePercentageField; }
            set { this.increasePercentageField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool IncreasePercentageSpecified
        {
            get { return this.increasePercentageFieldSpecified; }
            set { this.increasePercentageFieldSpecified = value; }
        }

        /// <remarks/>
        public double IncreaseValue
        {
            get{return this.increaseValueField;}
            set{this.increaseValueField = value;}
        }

        /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool IncreaseValueSpecified
        {
            get { return this.increaseValueFieldSpecified; }
            set { this.increaseValueFieldSpecified = value; }
        }

        /// <remarks/>
        public bool Recalculate
        {
            // With RecalculateSpecified false, the element is left out, and reading such a
            // document yields false.
            get{return this.recalculateField;}
            set{this.recalculateField = value;}
        }

        /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool RecalculateSpecified
        {
            get { return this.recalculateFieldSpecified; }
            set { this.recalculateFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("WithholdingTax")]
        public bool WithholdingTax
        {
            // XmlAttributeAttribute is the full name of XmlAttribute, so this value is written as
            // WithholdingTax="true" on the element, and it is left out while its flag is false.
            get { return this.withholdingTaxField; }
            set { this.withholdingTaxField = value; }
        }

        /// <remarks/>
        public bool WithHoldingTax
        {
            // Written as a child element named WithHoldingTax. Reading the WithholdingTax
            // attribute never fills this property.
            get{return this.WithHoldingTaxField;}
            set{this.WithHoldingTaxField = value;}
        }

        /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool WithHoldingTaxSpecified
        {
            get { return this.WithHoldingTaxFieldSpecified; }
            set { this.WithHoldingTaxFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool WithholdingTaxSpecified
        {
            // Declared after WithHoldingTaxSpecified but pairs with the WithholdingTax attribute,
            // because pairing follows the property name, not the position.
            get { return this.withholdingTaxFieldSpecified; }
            set { this.withholdingTaxFieldSpecified = value; }
        }

        /// <remarks/>
        public string CodeTaxSituation
        {
            get{return this.codeTaxSituationField;}
            set{this.codeTaxSituationField = value;}
        }

        /// <remarks/>
        public bool HasTax
        {
            // Gated by HasTaxSpecified, so a true set without the flag is not written.
            get{return this.hasTaxField;}
            set{this.hasTaxField = value;}
        }

           /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool HasTaxSpecified
        {
            get { return this.hasTaxFieldSpecified; }
            set { this.hasTaxFieldSpecified = value; }
        }

        /// <remarks/>
        public string IncidenceType
        {
            // Any text is accepted, and no set of allowed values is checked.
            get{return this.incidenceTypeField;}
            set{this.incidenceTypeField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool IncidenceTypeSpecified
        {
            get { return this.incidenceTypeFieldSpecified; }
            set { this.incidenceTypeFieldSpecified = value; }
        }

        /// <remarks/>
        public double ValueType
        {
            get{return this.valueTypeField;}
            set{this.valueTypeField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool ValueTypeSpecified
        {
            get { return this.valueTypeFieldSpecified; }
            set { this.valueTypeFieldSpecified = value; }
        }

        /// <remarks/>
        public System.DateTime Date
        {
            get{return this.dateField;}
            set{this.dateField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool DateSpecified
        {
            // Set true by XmlSerializer when a Date element is read, which lets a reader tell a
            // real date from the default.
            get { return this.dateFieldSpecified; }
            set { this.dateFieldSpecified = value; }
        }

        /// <remarks/>
        public string Kind
        {
            get{return this.kindField;}
            set{this.kindField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool KindSpecified
        {
            get { return this.kindFieldSpecified; }
            set { this.kindFieldSpecified = value; }
        }

        /// <remarks/>
        public double ValueDueWithHeld
        {
            get{return this.valueDueWithHeldField;}
            set{this.valueDueWithHeldField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool ValueDueWithHeldSpecified
        {
            get { return this.valueDueWithHeldFieldSpecified; }
            set { this.valueDueWithHeldFieldSpecified = value; }
        }

        /// <remarks/>
        public double AggregatedPercentage
        {
            get{return this.aggregatedPercentageField;}
            set{this.aggregatedPercentageField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool AggregatedPercentageSpecified
        {
            get { return this.aggregatedPercentageFieldSpecified; }
            set { this.aggregatedPercentageFieldSpecified = value; }
        }
    }
}
