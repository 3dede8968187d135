/*
 * Holds a flat stock and cost return record: identifiers and stock figures as strings, plus five
 * arrays. Three arrays hold lot, address and series stock. Two arrays hold EmployeeByCostCenter
 * items under different wrapper and item names. Only ValueOfCurrentStockAmount has a Specified
 * flag, and the other strings are omitted only when null.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ReturnType: BaseMessageContentClass 
    {
        
        private string companyIdField;
        
        private string branchIdField;
        
        private string companyInternalIdField;
        
        private string itemInternalIdField;
        
        private string warehouseInternalIdField;
        
        /// <summary>
        /// Costs and amounts are text, so values are written exactly as set, with no numeric
        /// checks.
        /// </summary>
        private string unitItemCostField;
        
        private string averageUnitItemCostField;
        
        private string currentStockAmountField;
        
        private string availableStockAmountField;
        
        private string bookedStockAmountField;
        
        private string valueOfCurrentStockAmountField;
        
        /// <summary>
        /// False by default, so ValueOfCurrentStockAmount is dropped on write until this is set,
        /// even when the string holds a value.
        /// </summary>
        private bool valueOfCurrentStockAmountFieldSpecified;
        
        /// <summary>
        /// The three stock arrays carry no XmlArray attributes, so XmlSerializer uses its default
        /// names: a wrapper named after the property and items named after the element type, for
        /// example LotStockType elements inside ListOfLotStock.
        /// </summary>
        private LotStockType[] listOfLotStockField;
        
        private AddressStockType[] listOfAddressStockField;
        
        private SeriesStockType[] listOfSeriesStockField;
        
        /// <summary>
        /// Same item type as the next field, but the two lists serialize under different names and
        /// are kept separately.
        /// </summary>
        private EmployeeByCostCenter[] listOfEmployeeByCostCenterField;
        
        private EmployeeByCostCenter[] ListOfCostEmployeesField;
        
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
        
        /// <summary>
        /// Hidden from XML and JSON as its own member; deserialization sets it to true when the
        /// element is read.
        /// </summary>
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
        
        public LotStockType[] ListOfLotStock
        {
            get
            {
                return this.listOfLotStockField;
            }
            set
            {
                this.listOfLotStockField = value;
            }
        }
        
        public AddressStockType[] ListOfAddressStock
        {
            get
            {
                return this.listOfAddressStockField;
            }
            set
            {
                this.listOfAddressStockField = value;
            }
        }
        
        public SeriesStockType[] ListOfSeriesStock
        {
            get
            {
                return this.listOfSeriesStockField;
            }
            set
            {
                this.listOfSeriesStockField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfEmployeeByCostCenter wrapper with EmployeeByCostCenter items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("EmployeeByCostCenter", Type = typeof(EmployeeByCostCenter))]
        [System.Xml.Serialization.XmlArray("ListOfEmployeeByCostCenter")]
        public EmployeeByCostCenter[] ListOfEmployeeByCostCenter
        {
            get
            {
                return this.listOfEmployeeByCostCenterField;
            }
            set
            {
                this.listOfEmployeeByCostCenterField = value;
            }
        }
        
        /// <summary>
        /// Same item type written under ListOfCostEmployees with CostEmployee items, so XML from
        /// either list reads back into the matching property only.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("CostEmployee", Type = typeof(EmployeeByCostCenter))]
        [System.Xml.Serialization.XmlArray("ListOfCostEmployees")]
        public EmployeeByCostCenter[] ListOfCostEmployees
        {
            get
            {
                return this.ListOfCostEmployeesField;
            }
            set
            {
                this.ListOfCostEmployeesField = value;
            }
        }
    }
}
