/*
 * Describes one tax as a set of XML attributes, and the element is named Taxes when an instance is
 * the root object. Each numeric and boolean value carries a Specified flag. XmlSerializer checks
 * the flag before writing the attribute and sets it when the attribute is found, so a zero can be
 * told apart from an absent value. The string codes have no flag and are left out only when null.
 * The flags themselves are kept out of both XML and JSON output.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    /// <summary>
    /// XmlRoot only names the element when a TaxType is serialized on its own. Where it is a member
    /// of another type, that member's own name or attribute decides the element name.
    /// </summary>
    [XmlRoot("Taxes")]
    public class TaxType : BaseMessageContentClass
    {

        private string taxeField;

        private string countryCodeField;

        private string stateCodeField;

        private string cityCodeField;

        /// <summary>
        /// Stored as a double, so the attribute text is parsed by XML number rules, and text such
        /// as 1,5 makes deserialization fail.
        /// </summary>
        private double calculationBasisField;

        private bool calculationBasisFieldSpecified;

        private double percentageField;

        private bool percentageFieldSpecified;

        private double reductionBasedPercentField;

        private bool reductionBasedPercentFieldSpecified;

        private double valueField;

        /// <summary>
        /// Must be set to true alongside Value, or the attribute is dropped. For example, Value =
        /// 18.5 with ValueSpecified left false writes no Value attribute, while reading
        /// Value="18.5" sets both.
        /// </summary>
        private bool valueFieldSpecified;

        private string reasonField;

        /// <summary>
        /// Read as an xs:boolean, so only true, false, 1 or 0 are accepted. TaxesAttributeType
        /// keeps the same attribute as free text.
        /// </summary>
        private bool recalculateField;

        private bool recalculateFieldSpecified;

        /// <remarks/>
        [XmlAttribute("Taxe")]
        public string Taxe
        {
            get{return this.taxeField;}
            set{this.taxeField = value;}
        }

        /// <remarks/>
        [XmlAttribute("CountryCode")]
        public string CountryCode
        {
            get{return this.countryCodeField;}
            set{this.countryCodeField = value;}
        }

        /// <remarks/>
        [XmlAttribute("StateCode")]
        public string StateCode
        {
            get{return this.stateCodeField;}
            set{this.stateCodeField = value;}
        }

        /// <remarks/>
        [XmlAttribute("CityCode")]
        public string CityCode
        {
            get{return this.cityCodeField;}
            set{this.cityCodeField = value;}
        }

        /// <remarks/>
        [XmlAttribute("CalculationBasis")]
        public double CalculationBasis
        {
            get{return this.calculationBasisField;}
            set{this.calculationBasisField = value;}
        }

        /// <remarks/>
          [XmlIgnore]
        [JsonIgnore]
        public bool CalculationBasisSpecified
        {
            get { return this.calculationBasisFieldSpecified; }
            set { this.calculationBasisFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlAttribute("Percentage")]
        public double Percentage
        {
            get{return this.percentageField;}
            set{this.percentageField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool PercentageSpecified
        {
            get { return this.percentageFieldSpecified; }
            set { this.percentageFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlAttribute]
        public double ReductionBasedPercent
        {
            // Its XmlAttribute has no name, so the attribute takes the property name
            // ReductionBasedPercent, which matches the explicitly named ones.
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
        [XmlAttribute("Value")]
        public double Value
        {
            get{return this.valueField;}
            set{this.valueField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool ValueSpecified
        {
            get { return this.valueFieldSpecified; }
            set { this.valueFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlAttribute("Reason")]
        public string Reason
        {
            get{return this.reasonField;}
            set{this.reasonField = value;}
        }

        /// <remarks/>
        [XmlAttribute("Recalculate")]
        public bool Recalculate
        {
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
    }
}
