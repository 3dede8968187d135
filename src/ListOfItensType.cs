/*
 * Describes one item's stock details rather than a list: item and warehouse identifiers, lot and
 * sub-lot numbers, two quantities, a lot expiry date and four stock figures. The identifiers and
 * lot numbers are strings written whenever non-null. Every numeric and date value is a value type
 * paired with a Specified flag. XmlSerializer writes a value only when its flag is true and sets
 * the flag when it reads the element, so the flag is the only way to tell a missing value from
 * zero.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfItensType : BaseMessageContentClass
    {
        private string itemInternalIdField;
        
        private string itemCodeField;
        
        /// <summary>
        /// The warehouse is given both as an internal id and as a code; both are optional strings,
        /// and nothing here ties one to the other.
        /// </summary>
        private string warehouseInternalIdField;
        
        private string warehouseCodeField;
        
        /// <summary>
        /// Stored as a double, so a quantity such as 0.1 is held in binary floating point and may
        /// not be exact, unlike the decimal stock figures below.
        /// </summary>
        private double quantityField;
        
        /// <summary>
        /// False until set in code or until XmlSerializer reads a Quantity element; while false,
        /// Quantity is not written even if it is non-zero.
        /// </summary>
        private bool quantityFieldSpecified;
        
        private double quantity2UnitMeasureField;
        
        private bool quantity2UnitMeasureFieldSpecified;
        
        private string lotNumberField;
        
        private string subLotNumberField;
        
        /// <summary>
        /// An unset date is DateTime.MinValue; LotExpirationDateSpecified, not this value, says
        /// whether a date was actually supplied.
        /// </summary>
        private System.DateTime lotExpirationDateField;
        
        private bool lotExpirationDateFieldSpecified;
        
        private decimal totalStockField;
        
        private bool totalStockFieldSpecified;
        
        private decimal lotStockField;
        
        private bool lotStockFieldSpecified;
        
        private decimal binStockField;
        
        private bool binStockFieldSpecified;
        
        private decimal seriesStockField;
        
        private bool seriesStockFieldSpecified;

        public string ItemInternalId {
            get {
                return this.itemInternalIdField;
            }
            set {
                this.itemInternalIdField = value;
            }
        }

        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }

        public string WarehouseInternalId {
            get {
                return this.warehouseInternalIdField;
            }
            set {
                this.warehouseInternalIdField = value;
            }
        }

        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
            }
        }

        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        /// <summary>
        /// Example: Quantity = 5 with QuantitySpecified left false produces no Quantity element,
        /// while reading &lt;Quantity&gt;0&lt;/Quantity&gt; gives Quantity 0 and QuantitySpecified
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }

        public double Quantity2UnitMeasure {
            get {
                return this.quantity2UnitMeasureField;
            }
            set {
                this.quantity2UnitMeasureField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool Quantity2UnitMeasureSpecified {
            get {
                return this.quantity2UnitMeasureFieldSpecified;
            }
            set {
                this.quantity2UnitMeasureFieldSpecified = value;
            }
        }

        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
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
        /// XmlSerializer formats this as xs:dateTime text independent of the current culture, and
        /// writes it only when LotExpirationDateSpecified is true.
        /// </summary>
        public System.DateTime LotExpirationDate {
            get {
                return this.lotExpirationDateField;
            }
            set {
                this.lotExpirationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool LotExpirationDateSpecified {
            get {
                return this.lotExpirationDateFieldSpecified;
            }
            set {
                this.lotExpirationDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Unlike LevelRangeType, which exposes its decimal as text, the stock figures are native
        /// decimals that XmlSerializer converts itself, without regard to culture.
        /// </summary>
        public decimal TotalStock {
            get {
                return this.totalStockField;
            }
            set {
                this.totalStockField = value;
            }
        }

        /// <summary>
        /// Same rule as the other flags: reading &lt;TotalStock&gt;0&lt;/TotalStock&gt; sets this
        /// to true, while a missing element leaves TotalStock at 0 and this false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TotalStockSpecified {
            get {
                return this.totalStockFieldSpecified;
            }
            set {
                this.totalStockFieldSpecified = value;
            }
        }

        public decimal LotStock {
            get {
                return this.lotStockField;
            }
            set {
                this.lotStockField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool LotStockSpecified {
            get {
                return this.lotStockFieldSpecified;
            }
            set {
                this.lotStockFieldSpecified = value;
            }
        }

        public decimal BinStock {
            get {
                return this.binStockField;
            }
            set {
                this.binStockField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool BinStockSpecified {
            get {
                return this.binStockFieldSpecified;
            }
            set {
                this.binStockFieldSpecified = value;
            }
        }

        public decimal SeriesStock {
            get {
                return this.seriesStockField;
            }
            set {
                this.seriesStockField = value;
            }
        }

        /// <summary>
        /// Governs SeriesStock in the same way. Each stock figure has its own flag, so the figures
        /// can be sent independently of one another.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SeriesStockSpecified {
            get {
                return this.seriesStockFieldSpecified;
            }
            set {
                this.seriesStockFieldSpecified = value;
            }
        }
    }
}
