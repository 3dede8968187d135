/*
 * Stores an item discount as a double while exposing it as the element's text, converting with the
 * invariant culture in both directions.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #pragma warning disable 1591

    public class ItemDiscountType : BaseMessageContentClass
    {
        private double itemDiscountField;

        [System.Xml.Serialization.XmlText()]
        public string ItemDiscount
        {
            get
            {
                // Formats with the invariant culture, so a value set from "12.50" reads back as
                // "12.5", and an unset discount reads as "0".
                return itemDiscountField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                // Parses with the invariant culture, so "1,000.5" gives 1000.5 under any thread
                // culture; null throws ArgumentNullException and non-numeric text throws
                // FormatException.
                itemDiscountField = Double.Parse(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
