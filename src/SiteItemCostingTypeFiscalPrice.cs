/*
 * Holds a dated fiscal price for XML and JSON messages, where DateSpecified and PriceSpecified
 * tell XmlSerializer whether to write Date and Price.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class SiteItemCostingTypeFiscalPrice : BaseMessageContentClass
    {
        public DateTime Date { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool DateSpecified { get; set; }

        public decimal Price { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool PriceSpecified { get; set; }
    }
}
