/*
 * Reports stock for one reference at a warehouse, lot, sublot, series and address, along with its
 * current, booked and available amounts. Every amount and date is kept as raw text, with no
 * parsing.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class StockType : BaseMessageContentClass
    {
        public string ReferenceCode { get; set; }

        public string WarehouseCode { get; set; }

        public string LotCode { get; set; }

        public string SubLotCode { get; set; }

        public string NumberSeries { get; set; }

        public string AddressCode { get; set; }

        public string LotDueDate { get; set; }

        public string QuantityUpdated { get; set; }

        public string InputOutput { get; set; }

        /// <summary>
        /// InputOutput is a string, but XmlSerializer writes it only when this flag is true, and it
        /// sets the flag when it reads the element.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool InputOutputSpecified { get; set; }

        public string CurrentStockAmount { get; set; }

        public string BookedStockAmount { get; set; }

        public string AvailableStockAmount { get; set; }
    }
}
