/*
 * Holds stock balances for one item. An outer record with company, branch and item identifiers
 * carries an array of balance entries. Each entry covers one warehouse with costs, amounts, lot,
 * sub-lot, expiry, serial number and address. Costs and amounts are kept as strings, so no number
 * is parsed or formatted here and whatever text is set is written as is. Six of those strings and
 * the expiry date have Specified flags that XmlSerializer reads, and these flags themselves are
 * hidden from XML and JSON.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Outer record; all five identifiers are strings omitted from XML when null.
    /// </summary>
    public class ReturnContentTypeReturnItem: BaseMessageContentClass {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string itemInternalIdField;
        
        private string referenceCodeField;
        
        private ReturnContentTypeReturnItemStockBalance[] listOfStockBalanceField;
        
        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }
        
        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }
        
        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
            }
        }
        
        public string ItemInternalId
        {
            get
            {
                return this.itemInternalIdField;
            }
            set
            {
                this.itemInternalIdField = value;
            }
        }
        
        public string ReferenceCode
        {
            get
            {
                return this.referenceCodeField;
            }
            set
            {
                this.referenceCodeField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfStockBalance wrapper with one StockBalance child per entry. A null
        /// array omits the wrapper, while an empty one writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("StockBalance", Type = typeof(ReturnContentTypeReturnItemStockBalance))]
        [System.Xml.Serialization.XmlArray("ListOfStockBalance")]
        public ReturnContentTypeReturnItemStockBalance[] ListOfStockBalance
        {
            get
            {
                return this.listOfStockBalanceField;
            }
            set
            {
                this.listOfStockBalanceField = value;
            }
        }
    }

    /// <summary>
    /// One balance entry. A gated string is written only when its flag is true and the string
    /// itself is not null.
    /// </summary>
    public class ReturnContentTypeReturnItemStockBalance: BaseMessageContentClass
    {
        
        /// <summary>
        /// No flag, so the warehouse id appears whenever it is not null.
        /// </summary>
        private string warehouseInternalIdField;
        
        /// <summary>
        /// Cost as text, for example "12.50" is written exactly as given, with no decimal check.
        /// </summary>
        private string unitItemCostField;
        
        /// <summary>
        /// False by default, so UnitItemCost stays out of the XML until this is set too.
        /// </summary>
        private bool unitItemCostFieldSpecified;
        
        private string averageUnitItemCostField;
        
        private bool averageUnitItemCostFieldSpecified;
        
        /// <summary>
        /// The current, available, booked and current-value amounts each follow the same
        /// string-plus-flag pattern as the costs above.
        /// </summary>
        private string currentStockAmountField;
        
        private bool currentStockAmountFieldSpecified;
        
        private string availableStockAmountField;
        
        private bool availableStockAmountFieldSpecified;
        
        private string bookedStockAmountField;
        
        private bool bookedStockAmountFieldSpecified;
        
        private string valueOfCurrentStockAmountField;
        
        private bool valueOfCurrentStockAmountFieldSpecified;
        
        /// <summary>
        /// Lot number, sub-lot, serial number and address have no flags and are omitted only when
        /// null.
        /// </summary>
        private string lotNumberField;
        
        private string subLotCodeField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue, and only LotExpirationDateSpecified decides whether it is
        /// written.
        /// </summary>
        private System.DateTime lotExpirationDateField;
        
        private bool lotExpirationDateFieldSpecified;
        
        private string serialNumberField;
        
        private string addressField;
        
        public string WarehouseInternalId
        {
            get
            {
                return this.warehouseInternalIdField;
            }
            set
            {
                this.warehouseInternalIdField = value;
            }
        }
        
        public string UnitItemCost
        {
            get
            {
                return this.unitItemCostField;
            }
            set
            {
                this.unitItemCostField = value;
            }
        }
        
        /// <summary>
        /// Matched to UnitItemCost by name; renaming either breaks the pairing without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool UnitItemCostSpecified
        {
            get
            {
                return this.unitItemCostFieldSpecified;
            }
            set
            {
                this.unitItemCostFieldSpecified = value;
            }
        }
        
        public string AverageUnitItemCost
        {
            get
            {
                return this.averageUnitItemCostField;
            }
            set
            {
                this.averageUnitItemCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool AverageUnitItemCostSpecified
        {
            get
            {
                return this.averageUnitItemCostFieldSpecified;
            }
            set
            {
                this.averageUnitItemCostFieldSpecified = value;
            }
        }
        
        public string CurrentStockAmount
        {
            get
            {
                return this.currentStockAmountField;
            }
            set
            {
                this.currentStockAmountField = value;
            }
        }
        
        /// <summary>
        /// Reading XML that contains CurrentStockAmount sets this to true; building an object by
        /// hand leaves it false unless set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool CurrentStockAmountSpecified
        {
            get
            {
                return this.currentStockAmountFieldSpecified;
            }
            set
            {
                this.currentStockAmountFieldSpecified = value;
            }
        }
        
        public string AvailableStockAmount
        {
            get
            {
                return this.availableStockAmountField;
            }
            set
            {
                this.availableStockAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool AvailableStockAmountSpecified
        {
            get
            {
                return this.availableStockAmountFieldSpecified;
            }
            set
            {
                this.availableStockAmountFieldSpecified = value;
            }
        }
        
        public string BookedStockAmount
        {
            get
            {
                return this.bookedStockAmountField;
            }
            set
            {
                this.bookedStockAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool BookedStockAmountSpecified
        {
            get
            {
                return this.bookedStockAmountFieldSpecified;
            }
            set
            {
                this.bookedStockAmountFieldSpecified = value;
            }
        }
        
        public string ValueOfCurrentStockAmount
        {
            get
            {
                return this.valueOfCurrentStockAmountField;
            }
            set
            {
                this.valueOfCurrentStockAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ValueOfCurrentStockAmountSpecified
        {
            get
            {
                return this.valueOfCurrentStockAmountFieldSpecified;
            }
            set
            {
                this.valueOfCurrentStockAmountFieldSpecified = value;
            }
        }
        
        public string LotNumber
        {
            get
            {
                return this.lotNumberField;
            }
            set
            {
                this.lotNumberField = value;
            }
        }
        
        public string SubLotCode
        {
            get
            {
                return this.subLotCodeField;
            }
            set
            {
                this.subLotCodeField = value;
            }
        }
        
        public System.DateTime LotExpirationDate
        {
            get
            {
                return this.lotExpirationDateField;
            }
            set
            {
                this.lotExpirationDateField = value;
            }
        }
        
        /// <summary>
        /// Without this flag set, a real expiry date is dropped on write, because DateTime has no
        /// null to signal absence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool LotExpirationDateSpecified
        {
            get
            {
                return this.lotExpirationDateFieldSpecified;
            }
            set
            {
                this.lotExpirationDateFieldSpecified = value;
            }
        }
        
        public string SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }
        
        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
    }
}
