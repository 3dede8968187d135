/*
 * Describes one line of a stock turnover: the item, its dates, its location, lot and series, its
 * cost and accounting references, its PIMS bulletin data and its stock counts. Prices and quantity
 * are kept as decimals but exposed as invariant-culture strings, so the XML and JSON text reads
 * the same on any machine locale. Each value-typed member has a Specified flag that decides
 * whether XmlSerializer writes it. StockTurnoverType holds these items in its
 * ListOfStockTurnoverItem array.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class StockTurnoverItemType : BaseMessageContentClass
    {
        /// <summary>
        /// These fields back the string properties below. Until a setter runs they hold 0, so an
        /// unset UnitPrice reads back as "0".
        /// </summary>
        private decimal unitPriceField;
        private decimal totalPriceField;
        private decimal quantityField;

        public string Code { get; set; }
        public string InternalId { get; set; }
        public string ItemCode { get; set; }
        public string ItemInternalId { get; set; }

        public DateTime EmissionDate { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool EmissionDateSpecified { get; set; }

        public string ItemReserveInternalId { get; set; }

        public string ItemReferenceCode { get; set; }

        /// <summary>
        /// The getter keeps the decimal's scale, so a value parsed from "12.50" reads back as
        /// "12.50". A value parsed from "1,234.5" reads back as "1234.5", because the default
        /// Number style accepts group separators but the output never writes them.
        /// </summary>
        public string UnitPrice
        {
            get { return unitPriceField.ToString(CultureInfo.InvariantCulture); }
            // Decimal.Parse throws ArgumentNullException on null and FormatException on text it
            // cannot read, such as "12,5" read as a decimal comma. Either way the field keeps its
            // old value and deserialization fails.
            set { unitPriceField = Decimal.Parse(value, CultureInfo.InvariantCulture); }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool UnitPriceSpecified { get; set; }

        public string TotalPrice
        {
            get { return totalPriceField.ToString(CultureInfo.InvariantCulture); }
            set { totalPriceField = Decimal.Parse(value, CultureInfo.InvariantCulture); }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        public bool TotalPriceSpecified { get; set; }

        public string Quantity
        {
            get { return quantityField.ToString(CultureInfo.InvariantCulture); }
            set { quantityField = Decimal.Parse(value, CultureInfo.InvariantCulture); }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool QuantitySpecified { get; set; }

        public string UnitOfMeasureCode { get; set; }

        public string UnitOfMeasureInternalId { get; set; }

        /// <summary>
        /// WareHouseCode and WarehouseCode are separate properties. XML element names are
        /// case-sensitive, so each one maps to its own element.
        /// </summary>
        public string WareHouseCode { get; set; }

        public string WareHouseInternalId { get; set; }

        public string WarehouseCode { get; set; }

        public string WarehouseInternalId { get; set; }

        public string RequestItemInternalId { get; set; }

        public string BinLocation { get; set; }

        public string LotOrSerialNumber { get; set; }

        public string NumberSeries { get; set; }

        public string SubLotNumber { get; set; }

        public DateTime DeliveryDateTime { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool DeliveryDateTimeSpecified { get; set; }

        public string CostCenterCode { get; set; }

        public string CostCenterInternalId { get; set; }

        public string AccountantAcountCode { get; set; }

        public string AccountantAcountInternalId { get; set; }

        public string MainOrderCode { get; set; }

        public string MainOrderInternalId { get; set; }

        public string ProjectInternalId { get; set; }

        public string TaskInternalId { get; set; }

        public string Observation { get; set; }

        public string Event { get; set; }
        public DateTime LotExpirationDate { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool LotExpirationDateSpecified { get; set; }

        /// <summary>
        /// XmlSerializer honours the Specified pattern on string members too, so Event is written
        /// only when EventSpecified is true, even if Event is not null.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool EventSpecified { get; set; }

        public string OrigemBoletimPIMS { get; set; }

        public long IDBoletimPIMS { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool IDBoletimPIMSSpecified { get; set; }

        public string OperacaoPIMS { get; set; }

        public string BusinessUnitCode { get; set; }

        public string BusinessUnitInternalId { get; set; }
        
        /// <summary>
        /// The apportionments of this single line go under the ListOfApportionStockTurnoverItem
        /// wrapper, one ApportionStockTurnoverItem element each.
        /// </summary>
        [XmlArray("ListOfApportionStockTurnoverItem")]
        [XmlArrayItem("ApportionStockTurnoverItem", Type = typeof(ApportionType))]
        public ApportionType[] ListOfApportionStockTurnoverItem { get; set; }
        /// <summary>
        /// Each of these four int counts is written only when its flag below is true, because 0
        /// would otherwise look the same as a missing count.
        /// </summary>
        public int TotalStock { get; set; }
        public int LotStock { get; set; }
        public int BinStock { get; set; }
        public int SeriesStock { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool TotalStockSpecified { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool LotStockSpecified { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool BinStockSpecified { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool SeriesStockSpecified { get; set; }

    }
}
