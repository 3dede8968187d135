/*
 * Holds one unit-of-measure conversion entry: origin and destination unit codes as strings, and a
 * double multiplication factor with a Specified flag. It stores the values only and performs no
 * conversion.
 */
namespace Elsalia.Xml.Converter
{
    public class UnitOfMeasureConversion_1_000 : BaseMessageContentClass
    {
        private string unitofMeasureOriginCodeField;

        private string unitofMeasureDestinationCodeField;

        /// <summary>
        /// Example: with the factor left at 0.0 and the flag false, XmlSerializer writes no factor
        /// element. With the flag set true, 0.0 is sent as a real factor.
        /// </summary>
        private double multiplicationFactorValueField;

        private bool multiplicationFactorValueFieldSpecified;

        public string UnitofMeasureOriginCode
        {
            get
            {
                return this.unitofMeasureOriginCodeField;
            }
            set
            {
                this.unitofMeasureOriginCodeField = value;
            }
        }

        public string UnitofMeasureDestinationCode
        {
            get
            {
                return this.unitofMeasureDestinationCodeField;
            }
            set
            {
                this.unitofMeasureDestinationCodeField = value;
            }
        }

        public double MultiplicationFactorValue
        {
            get
            {
                return this.multiplicationFactorValueField;
            }
            set
            {
                this.multiplicationFactorValueField = value;
            }
        }

        /// <summary>
        /// Hidden from XML and JSON itself. XmlSerializer uses it by name to decide whether
        /// MultiplicationFactorValue is written, and sets it when reading that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool MultiplicationFactorValueSpecified
        {
            get
            {
                return this.multiplicationFactorValueFieldSpecified;
            }
            set
            {
                this.multiplicationFactorValueFieldSpecified = value;
            }
        }
    }
}
