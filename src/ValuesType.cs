/*
 * Holds an item's pricing and stock-handling values for serialization. These are cost, sales,
 * average and standard cost prices, a base date, packing quantity, accounting code, purchase and
 * storage switches, and last-update and last-purchase dates. Every decimal, DateTime and bool
 * member is paired with a ...Specified flag that XmlSerializer checks before writing the element
 * and sets to true when reading one. The two string members have no flag and are written whenever
 * non-null.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class ValuesType : BaseMessageContentClass
    {
        
        /// <summary>
        /// Prices are decimal, so a value such as 12.35 is held exactly in base ten.
        /// </summary>
        private decimal costPriceField;

        private bool costPriceFieldSpecified;

        private decimal salesPriceField;

        private bool salesPriceFieldSpecified;
                
        /// <summary>
        /// Average and standard cost are separate members with separate flags, so either can be
        /// sent without the other.
        /// </summary>
        private decimal averageCostPriceField;

        private bool averageCostPriceFieldSpecified;

        private decimal standardCostPriceField;

        private bool standardCostPriceFieldSpecified;
                
        /// <summary>
        /// Defaults to DateTime.MinValue. It is written only when BaseDateSpecified is true.
        /// </summary>
        private System.DateTime baseDateField;

        private bool baseDateFieldSpecified;
                
        /// <summary>
        /// PackingQuantity is a string, not a number, so its text is passed on without parsing.
        /// </summary>
        private string packingQuantityField;

        private string accountantAccountCodeField;

        /// <summary>
        /// AllowsPurchase and IsStorable default to false, so their flags are what separate an
        /// explicit false from an absent element. Example: AllowsPurchase = false with
        /// AllowsPurchaseSpecified = true writes false, while leaving both at their defaults writes
        /// nothing.
        /// </summary>
        private bool allowsPurchaseField;

        private bool allowsPurchaseFieldSpecified;

        private bool isStorableField;

        private bool isStorableFieldSpecified;

        /// <summary>
        /// LastUpdateItem and LastPurchaseItem each stay DateTime.MinValue when their element is
        /// absent.
        /// </summary>
        private System.DateTime lastUpdateItemField;

        private bool lastUpdateItemFieldSpecified;

        private System.DateTime lastPurchaseItemField;

        private bool lastPurchaseItemFieldSpecified;
        
        public decimal CostPrice {
            get {
                return this.costPriceField;
            }
            set {
                this.costPriceField = value;
            }
        }
        
        /// <summary>
        /// Setting CostPrice to 9.5 without setting this flag to true leaves CostPrice out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CostPriceSpecified {
            get {
                return this.costPriceFieldSpecified;
            }
            set {
                this.costPriceFieldSpecified = value;
            }
        }
        
        public decimal SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool SalesPriceSpecified {
            get {
                return this.salesPriceFieldSpecified;
            }
            set {
                this.salesPriceFieldSpecified = value;
            }
        }
        
        public decimal AverageCostPrice {
            get {
                return this.averageCostPriceField;
            }
            set {
                this.averageCostPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool AverageCostPriceSpecified {
            get {
                return this.averageCostPriceFieldSpecified;
            }
            set {
                this.averageCostPriceFieldSpecified = value;
            }
        }
        
        public decimal StandardCostPrice {
            get {
                return this.standardCostPriceField;
            }
            set {
                this.standardCostPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool StandardCostPriceSpecified {
            get {
                return this.standardCostPriceFieldSpecified;
            }
            set {
                this.standardCostPriceFieldSpecified = value;
            }
        }
        
        public System.DateTime BaseDate {
            get {
                return this.baseDateField;
            }
            set {
                this.baseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool BaseDateSpecified {
            get {
                return this.baseDateFieldSpecified;
            }
            set {
                this.baseDateFieldSpecified = value;
            }
        }
        
        public string PackingQuantity {
            get {
                return this.packingQuantityField;
            }
            set {
                this.packingQuantityField = value;
            }
        }
        
        public string AccountantAccountCode {
            get {
                return this.accountantAccountCodeField;
            }
            set {
                this.accountantAccountCodeField = value;
            }
        }
        
        public bool AllowsPurchase {
            get {
                return this.allowsPurchaseField;
            }
            set {
                this.allowsPurchaseField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true on reading an AllowsPurchase element, so after reading,
        /// true means the source stated a value, even a false one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool AllowsPurchaseSpecified {
            get {
                return this.allowsPurchaseFieldSpecified;
            }
            set {
                this.allowsPurchaseFieldSpecified = value;
            }
        }
        
        public bool IsStorable {
            get {
                return this.isStorableField;
            }
            set {
                this.isStorableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool IsStorableSpecified {
            get {
                return this.isStorableFieldSpecified;
            }
            set {
                this.isStorableFieldSpecified = value;
            }
        }
        
        public System.DateTime LastUpdateItem {
            get {
                return this.lastUpdateItemField;
            }
            set {
                this.lastUpdateItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool LastUpdateItemSpecified {
            get {
                return this.lastUpdateItemFieldSpecified;
            }
            set {
                this.lastUpdateItemFieldSpecified = value;
            }
        }
        
        public System.DateTime LastPurchaseItem {
            get {
                return this.lastPurchaseItemField;
            }
            set {
                this.lastPurchaseItemField = value;
            }
        }
        
        /// <summary>
        /// Like every flag in this type, it is ignored by both serializers as a member of its own.
        /// It only steers whether LastPurchaseItem is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool LastPurchaseItemSpecified {
            get {
                return this.lastPurchaseItemFieldSpecified;
            }
            set {
                this.lastPurchaseItemFieldSpecified = value;
            }
        }
    }
}
