/*
 * Holds one depreciation entry's two amounts as decimal fields but exposes them as strings, so XML
 * and JSON carry text converted with the invariant culture. The getters format with ToString and
 * the setters parse with decimal.Parse, both using a period as the decimal point whatever the
 * machine's culture. Each amount pairs with a Specified flag, marked XmlIgnore and JsonIgnore,
 * that XmlSerializer reads before writing and sets when reading.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeAssetDepreciationDepreciation : BaseMessageContentClass
    {

        private decimal periodDepreciationAmountField;

        private bool periodDepreciationAmountFieldSpecified;

        private decimal periodAmortizationAmountField;

        private bool periodAmortizationAmountFieldSpecified;

        /// <remarks/>
        public string PeriodDepreciationAmount
        {
            get
            {
                // This never returns null: an amount that was never set reads as "0", and 1234.50m
                // reads as "1234.50" because decimal keeps its scale.
                return this.periodDepreciationAmountField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // A comma is read as a thousands separator, so "12,5" becomes 125. Null throws
                // ArgumentNullException and non-numeric text throws FormatException, leaving the
                // field unchanged.
                this.periodDepreciationAmountField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PeriodDepreciationAmountSpecified
        {
            get
            {
                return this.periodDepreciationAmountFieldSpecified;
            }
            set
            {
                this.periodDepreciationAmountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string PeriodAmortizationAmount
        {
            get
            {
                return this.periodAmortizationAmountField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.periodAmortizationAmountField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PeriodAmortizationAmountSpecified
        {
            get
            {
                return this.periodAmortizationAmountFieldSpecified;
            }
            set
            {
                this.periodAmortizationAmountFieldSpecified = value;
            }
        }
    }
}
