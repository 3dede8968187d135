/*
 * Wraps a single discount number written as the text content of its element.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class DiscountType: BaseMessageContentClass
    {
        private double discountField;

        /// <summary>
        /// XmlText makes this string the element body; it is parsed as a double in invariant
        /// culture, so "12.5" reads back as 12.5 everywhere.
        /// </summary>
        [XmlText()]
        public string Discount
        {
            get
            {
                return this.discountField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.discountField = double.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
    }
}
