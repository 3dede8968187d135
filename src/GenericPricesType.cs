/*
 * Holds one price entry for serialization. Price is kept internally as a decimal but exposed as
 * culture-invariant text, so the same number reads and writes identically whatever the machine's
 * locale. BaseDatePrice and Price have Specified flags that XmlSerializer checks before writing
 * and sets when reading.
 */
using System.Globalization;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class GenericPricesType : BaseMessageContentClass
    {
        private string priceIdField;
        private string currencyInternalIdField;
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned, and baseDatePriceFieldSpecified marks
        /// whether a real date was set.
        /// </summary>
        private System.DateTime baseDatePriceField;
        private bool baseDatePriceFieldSpecified;
        private decimal priceField;
        private bool priceFieldSpecified;

        public string PriceId
        {
            get
            {
                return priceIdField;
            }
            set
            {
                priceIdField = value;
            }
        }

        public string CurrencyInternalId
        {
            get
            {
                return currencyInternalIdField;
            }
            set
            {
                currencyInternalIdField = value;
            }
        }

        public System.DateTime BaseDatePrice
        {
            get
            {
                return baseDatePriceField;
            }
            set
            {
                baseDatePriceField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool BaseDatePriceSpecified
        {
            get
            {
                return baseDatePriceFieldSpecified;
            }
            set
            {
                baseDatePriceFieldSpecified = value;
            }
        }

        /// <summary>
        /// The getter formats with the invariant culture and keeps the decimal's scale, so 12.50m
        /// reads back as "12.50" and an unset price as "0". The setter parses under the same
        /// culture: "12.5" gives 12.5m, and a comma counts as a group separator, so "1,250.5" gives
        /// 1250.5m. Null or non-numeric text throws and leaves the stored price unchanged.
        /// </summary>
        public string Price
        {
            get
            {
                return priceField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                priceField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool PriceSpecified
        {
            get
            {
                return priceFieldSpecified;
            }
            set
            {
                priceFieldSpecified = value;
            }
        }
    }
}
