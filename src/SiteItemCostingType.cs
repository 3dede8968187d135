/*
 * Describes the costing of an item at one site, meaning a branch and warehouse, with several
 * alternative price and costing blocks held as nested objects. A block that is null is simply
 * absent. The base price block pairs its date and price with Specified flags, so both can be
 * omitted from XML even though DateTime and decimal cannot be null. The batch-average block adds a
 * costing method, a last-update time with its own flag, and a list of unit values serialized under
 * a wrapper element. Callers must set each Specified flag by hand, because none of the setters
 * changes one.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    public class SiteItemCostingType : BaseMessageContentClass {
        
        /// <summary>
        /// The branch and warehouse identifiers are plain strings, with no checks linking them or
        /// requiring them to be set.
        /// </summary>
        private string branchIdField;
        
        private string warehouseCodeField;
        
        private string warehouseInternalIdField;
        
        private string warehouseDescriptionField;
        
        /// <summary>
        /// Each costing block is a separate reference, and all start as null. Nothing here creates
        /// them, so code that reads, for example, BasePrice.Price must handle a null block.
        /// </summary>
        private SiteItemCostingTypeBasePrice basePriceField;
        
        private SiteItemCostingTypeFiscalPrice fiscalPriceField;
        
        private SiteItemCostingTypeLastRepositionPrice lastRepositionPriceField;
        
        private SiteItemCostingTypeLastReceivingPrice lastReceivingPriceField;
        
        private SiteItemCostingTypeBatchAverageCosting batchAverageCostingField;
        
        private SiteItemCostingTypeOnLineCosting onLineCostingField;
        
        private SiteItemCostingTypeStandardCosting standardCostingField;
        
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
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
        
        public string WarehouseInternalId {
            get {
                return this.warehouseInternalIdField;
            }
            set {
                this.warehouseInternalIdField = value;
            }
        }
        
        public string WarehouseDescription {
            get {
                return this.warehouseDescriptionField;
            }
            set {
                this.warehouseDescriptionField = value;
            }
        }
        
        public SiteItemCostingTypeBasePrice BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
            }
        }
        
        public SiteItemCostingTypeFiscalPrice FiscalPrice {
            get {
                return this.fiscalPriceField;
            }
            set {
                this.fiscalPriceField = value;
            }
        }
        
        public SiteItemCostingTypeLastRepositionPrice LastRepositionPrice {
            get {
                return this.lastRepositionPriceField;
            }
            set {
                this.lastRepositionPriceField = value;
            }
        }
        
        public SiteItemCostingTypeLastReceivingPrice LastReceivingPrice {
            get {
                return this.lastReceivingPriceField;
            }
            set {
                this.lastReceivingPriceField = value;
            }
        }
        
        public SiteItemCostingTypeBatchAverageCosting BatchAverageCosting {
            get {
                return this.batchAverageCostingField;
            }
            set {
                this.batchAverageCostingField = value;
            }
        }
        
        public SiteItemCostingTypeOnLineCosting OnLineCosting {
            get {
                return this.onLineCostingField;
            }
            set {
                this.onLineCostingField = value;
            }
        }
        
        public SiteItemCostingTypeStandardCosting StandardCosting {
            get {
                return this.standardCostingField;
            }
            set {
                this.standardCostingField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a date and a price, each with a companion flag. An unset Date is DateTime.MinValue and
    /// an unset Price is 0, so the flags are what tell an absent value from a real one.
    /// </summary>
    public class SiteItemCostingTypeBasePrice : BaseMessageContentClass {
        
        private System.DateTime dateField;
        
        /// <summary>
        /// The flag starts false, and assigning Date leaves it false.
        /// </summary>
        private bool dateFieldSpecified;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes Date only when this is true. Setting Date without setting this flag
        /// drops the date from the XML output. The flag itself is excluded from both XML and JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool DateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <summary>
        /// Same rule for Price. A price of 0 with the flag true is written, while any price with
        /// the flag false is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Groups a batch costing method name, the time of the last update and the list of per-unit
    /// average costs.
    /// </summary>
    public class SiteItemCostingTypeBatchAverageCosting : BaseMessageContentClass {
        
        private string batchCostingMethodField;
        
        private System.DateTime lastUpdateField;
        
        /// <summary>
        /// Governs LastUpdate the same way as the base price flags do, and it must be set manually
        /// when LastUpdate is assigned.
        /// </summary>
        private bool lastUpdateFieldSpecified;
        
        /// <summary>
        /// The array starts as null and is never created or copied here.
        /// </summary>
        private UnitCostCollectionTypeUnitValues[] listOfBatchAverageCostsField;
        
        public string BatchCostingMethod {
            get {
                return this.batchCostingMethodField;
            }
            set {
                this.batchCostingMethodField = value;
            }
        }
        
        public System.DateTime LastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                this.lastUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool LastUpdateSpecified {
            get {
                return this.lastUpdateFieldSpecified;
            }
            set {
                this.lastUpdateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The attributes wrap the entries in one ListOfBatchAverageCosts element, each entry being
        /// a UnitValues element. Two entries serialize as a ListOfBatchAverageCosts element holding
        /// two UnitValues children, and an empty array gives an empty wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("UnitValues", typeof(UnitCostCollectionTypeUnitValues))]
        [System.Xml.Serialization.XmlArray("ListOfBatchAverageCosts")]
        public UnitCostCollectionTypeUnitValues[] ListOfBatchAverageCosts {
            get {
                return this.listOfBatchAverageCostsField;
            }
            set {
                this.listOfBatchAverageCostsField = value;
            }
        }
    }
}
