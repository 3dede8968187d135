/*
 * Describes a stock transfer between a source and a destination. Item code, unit of measure,
 * warehouse, lot, lot expiry, address and reference code each appear as a From/To pair, alongside
 * an identifier, emission date, quantity, sub-lot and number series. Stock figures at total, lot,
 * bin and series level are kept as long values for both sides. Every DateTime and long member is
 * paired with a ...Specified flag that XmlSerializer checks before writing the element and sets to
 * true on reading it. String members have no flags and are written whenever non-null.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class TransferWarehouseType : BaseMessageContentClass
    {
        
        /// <summary>
        /// Serialization goes through the public properties, so backing-field names such as this
        /// capitalised one never reach XML or JSON.
        /// </summary>
        private string InternalIdField;

        /// <summary>
        /// Defaults to DateTime.MinValue. EmissionDateSpecified decides whether it is written.
        /// </summary>
        private System.DateTime emissionDateField;

        private bool emissionDateFieldSpecified;

        private string itemCodeFromField;

        private string itemCodeToField;

        private string unitOfMeasureFromField;

        private string unitOfMeasureToField;

        /// <summary>
        /// Quantity is a whole number (long), so fractional amounts cannot be carried. Its flag
        /// separates an explicit 0 from an absent element.
        /// </summary>
        private long quantityField;

        private bool quantityFieldSpecified;

        private string warehouseCodeFromField;

        private string warehouseCodeToField;

        private string lotNumberFromField;

        private string lotNumberToField;

        /// <summary>
        /// SubLotNumber and NumberSeries are single values with no From/To counterpart.
        /// </summary>
        private string subLotNumberField;

        private System.DateTime lotExpirationDateFromField;

        private bool lotExpirationDateFromFieldSpecified;

        private System.DateTime lotExpirationDateToField;

        private bool lotExpirationDateToFieldSpecified;

        private string addressFromField;

        private string addressToField;

        private string numberSeriesField;

        /// <summary>
        /// Stock figures come in four levels, each with From and To and each with its own flag.
        /// Example: a message can carry TotalStockFrom = 120 and TotalStockTo = 80 while the other
        /// six stock members stay unwritten, because their flags are left false.
        /// </summary>
        private long totalStockFromField;

        private bool totalStockFromFieldSpecified;

        private long totalStockToField;

        private bool totalStockToFieldSpecified;

        private long lotStockFromField;

        private bool lotStockFromFieldSpecified;

        private long lotStockToField;

        private bool lotStockToFieldSpecified;

        private long binStockFromField;

        private bool binStockFromFieldSpecified;

        private long binStockToField;

        private bool binStockToFieldSpecified;

        private long seriesStockFromField;

        private bool seriesStockFromFieldSpecified;

        private long seriesStockToField;

        private bool seriesStockToFieldSpecified;

        private string referenceCodeFromField;

        private string referenceCodeToField;
        
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public System.DateTime EmissionDate {
            get {
                return this.emissionDateField;
            }
            set {
                this.emissionDateField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag from appearing as an element. XmlSerializer still consults it
        /// by name, EmissionDate plus Specified, so renaming either member breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool EmissionDateSpecified {
            get {
                return this.emissionDateFieldSpecified;
            }
            set {
                this.emissionDateFieldSpecified = value;
            }
        }
        
        public string ItemCodeFrom {
            get {
                return this.itemCodeFromField;
            }
            set {
                this.itemCodeFromField = value;
            }
        }
        
        public string ItemCodeTo {
            get {
                return this.itemCodeToField;
            }
            set {
                this.itemCodeToField = value;
            }
        }
        
        public string UnitOfMeasureFrom {
            get {
                return this.unitOfMeasureFromField;
            }
            set {
                this.unitOfMeasureFromField = value;
            }
        }
        
        public string UnitOfMeasureTo {
            get {
                return this.unitOfMeasureToField;
            }
            set {
                this.unitOfMeasureToField = value;
            }
        }
        
        /// <summary>
        /// Setting Quantity alone is not enough for XML output; QuantitySpecified must be set to
        /// true as well. Example: Quantity = 5 with the flag false serializes no Quantity element,
        /// and a reader then gets 0.
        /// </summary>
        public long Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <summary>
        /// After XmlSerializer reads a Quantity element this is true. When the element is absent it
        /// stays false and Quantity stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        public string WarehouseCodeFrom {
            get {
                return this.warehouseCodeFromField;
            }
            set {
                this.warehouseCodeFromField = value;
            }
        }
        
        public string WarehouseCodeTo {
            get {
                return this.warehouseCodeToField;
            }
            set {
                this.warehouseCodeToField = value;
            }
        }
        
        /// <summary>
        /// Lot numbers are strings with no flag, so a null LotNumberTo simply writes no element.
        /// </summary>
        public string LotNumberFrom {
            get {
                return this.lotNumberFromField;
            }
            set {
                this.lotNumberFromField = value;
            }
        }
        
        public string LotNumberTo {
            get {
                return this.lotNumberToField;
            }
            set {
                this.lotNumberToField = value;
            }
        }
        
        public string SubLotNumber {
            get {
                return this.subLotNumberField;
            }
            set {
                this.subLotNumberField = value;
            }
        }
        
        /// <summary>
        /// The two expiry dates carry separate flags, so a transfer can state an expiry for the
        /// source lot without one for the destination, or the reverse.
        /// </summary>
        public System.DateTime LotExpirationDateFrom {
            get {
                return this.lotExpirationDateFromField;
            }
            set {
                this.lotExpirationDateFromField = value;
            }
        }
        
        /// <summary>
        /// While false, LotExpirationDateFrom is not written, even if a date has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool LotExpirationDateFromSpecified {
            get {
                return this.lotExpirationDateFromFieldSpecified;
            }
            set {
                this.lotExpirationDateFromFieldSpecified = value;
            }
        }
        
        public System.DateTime LotExpirationDateTo {
            get {
                return this.lotExpirationDateToField;
            }
            set {
                this.lotExpirationDateToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool LotExpirationDateToSpecified {
            get {
                return this.lotExpirationDateToFieldSpecified;
            }
            set {
                this.lotExpirationDateToFieldSpecified = value;
            }
        }
        
        public string AddressFrom {
            get {
                return this.addressFromField;
            }
            set {
                this.addressFromField = value;
            }
        }
        
        public string AddressTo {
            get {
                return this.addressToField;
            }
            set {
                this.addressToField = value;
            }
        }
        
        public string NumberSeries {
            get {
                return this.numberSeriesField;
            }
            set {
                this.numberSeriesField = value;
            }
        }
        
        /// <summary>
        /// Stock values are long, so negative figures are representable and are written as they
        /// are. No range check is made in this type.
        /// </summary>
        public long TotalStockFrom {
            get {
                return this.totalStockFromField;
            }
            set {
                this.totalStockFromField = value;
            }
        }
        
        /// <summary>
        /// Each stock flag is independent. Setting TotalStockFromSpecified true does not cause
        /// TotalStockTo to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TotalStockFromSpecified {
            get {
                return this.totalStockFromFieldSpecified;
            }
            set {
                this.totalStockFromFieldSpecified = value;
            }
        }
        
        public long TotalStockTo {
            get {
                return this.totalStockToField;
            }
            set {
                this.totalStockToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TotalStockToSpecified {
            get {
                return this.totalStockToFieldSpecified;
            }
            set {
                this.totalStockToFieldSpecified = value;
            }
        }
        
        public long LotStockFrom {
            get {
                return this.lotStockFromField;
            }
            set {
                this.lotStockFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool LotStockFromSpecified {
            get {
                return this.lotStockFromFieldSpecified;
            }
            set {
                this.lotStockFromFieldSpecified = value;
            }
        }
        
        public long LotStockTo {
            get {
                return this.lotStockToField;
            }
            set {
                this.lotStockToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool LotStockToSpecified {
            get {
                return this.lotStockToFieldSpecified;
            }
            set {
                this.lotStockToFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Bin-level stock follows the same pattern: a value and a flag for each side.
        /// </summary>
        public long BinStockFrom {
            get {
                return this.binStockFromField;
            }
            set {
                this.binStockFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool BinStockFromSpecified {
            get {
                return this.binStockFromFieldSpecified;
            }
            set {
                this.binStockFromFieldSpecified = value;
            }
        }
        
        public long BinStockTo {
            get {
                return this.binStockToField;
            }
            set {
                this.binStockToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool BinStockToSpecified {
            get {
                return this.binStockToFieldSpecified;
            }
            set {
                this.binStockToFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Series-level stock likewise needs its flag set before the value appears in XML.
        /// </summary>
        public long SeriesStockFrom {
            get {
                return this.seriesStockFromField;
            }
            set {
                this.seriesStockFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool SeriesStockFromSpecified {
            get {
                return this.seriesStockFromFieldSpecified;
            }
            set {
                this.seriesStockFromFieldSpecified = value;
            }
        }
        
        public long SeriesStockTo {
            get {
                return this.seriesStockToField;
            }
            set {
                this.seriesStockToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool SeriesStockToSpecified {
            get {
                return this.seriesStockToFieldSpecified;
            }
            set {
                this.seriesStockToFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reference codes, like the other string pairs, are written only when non-null and need no
        /// flag.
        /// </summary>
        public string ReferenceCodeFrom {
            get {
                return this.referenceCodeFromField;
            }
            set {
                this.referenceCodeFromField = value;
            }
        }
        
        public string ReferenceCodeTo {
            get {
                return this.referenceCodeToField;
            }
            set {
                this.referenceCodeToField = value;
            }
        }
    }
}
