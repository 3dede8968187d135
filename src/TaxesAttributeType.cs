/*
 * Carries the same tax attributes as TaxType under the same Taxes root name, but with no Specified
 * flags and with Recalculate kept as text. Without flags, every double attribute is written on
 * each serialization, so an unset value appears as 0 rather than being left out.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    [XmlRoot("Taxes")]
    public class TaxesAttributeType : BaseMessageContentClass
    {

        private string taxeField;

        private string countryCodeField;

        private string stateCodeField;

        private string cityCodeField;

        /// <summary>
        /// With no Specified flag, a zero here can't be told from a missing attribute after
        /// reading, because both leave 0.
        /// </summary>
        private double calculationBasisField;

        private double percentageField;

        private double reductionBasedPercentField;

        private double valueField;

        private string reasonField;

        /// <summary>
        /// A string rather than a bool, so whatever text the attribute holds is kept as it is, and
        /// null leaves the attribute out. No parsing into a flag happens here.
        /// </summary>
        private string recalculateField;

        /// <remarks/>
        [XmlAttribute]
        public string Taxe
        {
            // Each XmlAttribute here is unnamed, so the attribute names follow the property names
            // and match the names TaxType sets explicitly.
            get{return this.taxeField;}
            set{this.taxeField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public string CountryCode
        {
            get{return this.countryCodeField;}
            set{this.countryCodeField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public string StateCode
        {
            get{return this.stateCodeField;}
            set{this.stateCodeField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public string CityCode
        {
            get{return this.cityCodeField;}
            set{this.cityCodeField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public double CalculationBasis
        {
            get{return this.calculationBasisField;}
            set{this.calculationBasisField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public double Percentage
        {
            get{return this.percentageField;}
            set{this.percentageField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public double ReductionBasedPercent
        {
            get{return this.reductionBasedPercentField;}
            set{this.reductionBasedPercentField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public double Value
        {
            get{return this.valueField;}
            set{this.valueField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public string Reason
        {
            get{return this.reasonField;}
            set{this.reasonField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public string Recalculate
        {
            get{return this.recalculateField;}
            set{this.recalculateField = value;}
        }
    }
}
