/*
 * Describes one delivery: a request item number, a quantity and a date. Quantity is kept as a
 * decimal but exposed as invariant-culture text, and each member has a Specified flag that decides
 * whether XmlSerializer writes it.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class DeliveriesType:BaseMessageContentClass
    {
        private decimal quantityField;

        /// <summary>
        /// Already nullable, yet presence in XML output is still decided by
        /// DeliveryRequestItemSpecified.
        /// </summary>
        public Nullable<int> DeliveryRequestItem { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool DeliveryRequestItemSpecified { get; set; }

        /// <summary>
        /// Both directions use invariant culture, so "2.5" means two and a half on every machine;
        /// text that is not a number makes the setter throw.
        /// </summary>
        public string Quantity
        {
            get
            {
                return this.quantityField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.quantityField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool QuantitySpecified { get; set; }

        public System.DateTime DeliveryDate { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool DeliveryDateSpecified { get; set; }
    }
}
