/*
 * Holds the numeric values of one calculated payroll event as decimal fields exposed as strings.
 * They are formatted and parsed with the invariant culture, so the text always uses a period as
 * the decimal point. Hour and EventValue have no Specified flag and are always written, as "0"
 * when never set, while MultiplicationTax is written only when MultiplicationTaxSpecified is true.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeCalculatedTransEventInformation : BaseMessageContentClass
    {

        private decimal hourField;

        private decimal eventValueField;

        /// <summary>
        /// netIncidenceField is the one value kept as raw text, with no parsing.
        /// </summary>
        private string netIncidenceField;

        private decimal multiplicationTaxField;

        private bool multiplicationTaxFieldSpecified;

        /// <remarks/>
        public string Hour
        {
            get
            {
                return this.hourField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // decimal.Parse with the invariant culture accepts a leading sign and thousands
                // commas, so "1,000.5" becomes 1000.5. Null or non-numeric text throws, and the
                // field keeps its old value.
                this.hourField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <remarks/>
        public string EventValue
        {
            get
            {
                return this.eventValueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.eventValueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <remarks/>
        public string NetIncidence
        {
            get
            {
                return this.netIncidenceField;
            }
            set
            {
                this.netIncidenceField = value;
            }
        }

        /// <remarks/>
        public string MultiplicationTax
        {
            get
            {
                // This reads as "0" when never set, but it is serialized only if
                // MultiplicationTaxSpecified is true.
                return this.multiplicationTaxField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.multiplicationTaxField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool MultiplicationTaxSpecified
        {
            get
            {
                return this.multiplicationTaxFieldSpecified;
            }
            set
            {
                this.multiplicationTaxFieldSpecified = value;
            }
        }
    }
}
