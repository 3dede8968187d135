/*
 * Carries one inventory record with lot and stock detail, as get/set properties that XmlSerializer
 * maps to elements of the same names. Identifiers and codes are strings that drop out of the XML
 * when null. Every number and date is a value type paired with a Specified flag, so callers must
 * set both the value and its flag. The serializer writes the value only when the flag is true, and
 * sets the flag when it reads the element. Quantities use double, while the four stock figures use
 * decimal, which holds values such as 0.1 exactly.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public partial class Inventory_2_001 : BaseMessageContentClass {
        private string companyIdField;
        private string branchIdField;
        private string companyInternalIdField;
        /// <summary>
        /// Backs InternalId; the capitalised field name is private and does not affect the
        /// serialized element name, which comes from the property.
        /// </summary>
        private string InternalIdField;
        private string itemCodeField;
        private string warehouseCodeField;
        private string documentNumberField;
        /// <summary>
        /// Quantity and Quantity2UnitMeasure are doubles, so a value such as 0.1 is held as the
        /// nearest binary fraction before it is serialized.
        /// </summary>
        private double quantityField;
        private bool quantityFieldSpecified;
        private double quantity2UnitMeasureField;
        private bool quantity2UnitMeasureFieldSpecified;
        private System.DateTime dateInventoryField;
        private bool dateInventoryFieldSpecified;
        private string lotNumberField;
        private string subLotNumberField;
        /// <summary>
        /// DateTime cannot be null; if never set it is DateTime.MinValue, and
        /// LotExpirationDateSpecified alone decides whether it is written.
        /// </summary>
        private System.DateTime lotExpirationDateField;
        private bool lotExpirationDateFieldSpecified;
        /// <summary>
        /// The four stock figures each have their own flag, so any subset of them can be sent. For
        /// example, TotalStock = 12.5 with only TotalStockSpecified true yields a TotalStock
        /// element and none of the other three.
        /// </summary>
        private decimal totalStockField;
        private bool totalStockFieldSpecified;
        private decimal lotStockField;
        private bool lotStockFieldSpecified;
        private decimal binStockField;
        private bool binStockFieldSpecified;
        private decimal seriesStockField;
        private bool seriesStockFieldSpecified;

        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        public string CompanyInternalId {
            get {
                return this.companyInternalIdField;
            }
            set {
                this.companyInternalIdField = value;
            }
        }
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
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
        public string WarehouseCode {
            get {
                return this.warehouseCodeField;
            }
            set {
                this.warehouseCodeField = value;
            }
        }
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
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
        /// When the XML being read has no Quantity element, this stays false and Quantity stays 0.
        /// That is how a consumer tells a missing quantity from a counted zero.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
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
        /// <summary>
        /// Independent of QuantitySpecified: setting one flag never sets the other, so each
        /// quantity must be switched on separately.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool Quantity2UnitMeasureSpecified {
            get {
                return this.quantity2UnitMeasureFieldSpecified;
            }
            set {
                this.quantity2UnitMeasureFieldSpecified = value;
            }
        }
        public System.DateTime DateInventory {
            get {
                return this.dateInventoryField;
            }
            set {
                this.dateInventoryField = value;
            }
        }
        /// <summary>
        /// Keep this true for output whenever DateInventory holds a real date, otherwise the
        /// serializer omits the date.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool DateInventorySpecified {
            get {
                return this.dateInventoryFieldSpecified;
            }
            set {
                this.dateInventoryFieldSpecified = value;
            }
        }
        /// <summary>
        /// A null LotNumber or SubLotNumber is left out of the XML with no flag needed.
        /// </summary>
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
        public System.DateTime LotExpirationDate {
            get {
                return this.lotExpirationDateField;
            }
            set {
                this.lotExpirationDateField = value;
            }
        }
        /// <summary>
        /// XmlIgnore stops the flag from becoming its own element, while XmlSerializer still reads
        /// it to decide whether to write LotExpirationDate; JsonIgnore keeps it out of
        /// Newtonsoft.Json output.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool LotExpirationDateSpecified {
            get {
                return this.lotExpirationDateFieldSpecified;
            }
            set {
                this.lotExpirationDateFieldSpecified = value;
            }
        }
        public decimal TotalStock {
            get {
                return this.totalStockField;
            }
            set {
                this.totalStockField = value;
            }
        }
        /// <summary>
        /// After deserialization this is true only if a TotalStock element was present, even when
        /// that element held 0.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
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
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool LotStockSpecified {
            get {
                return this.lotStockFieldSpecified;
            }
            set {
                this.lotStockFieldSpecified = value;
            }
        }
        /// <summary>
        /// BinStock set to 0 with BinStockSpecified true writes an explicit zero, whereas leaving
        /// the flag false writes no BinStock element at all.
        /// </summary>
        public decimal BinStock {
            get {
                return this.binStockField;
            }
            set {
                this.binStockField = value;
            }
        }
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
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
        /// As with the other stock flags, this stays false after reading XML that lacks a
        /// SeriesStock element, and SeriesStock then stays 0.
        /// </summary>
        [XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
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
