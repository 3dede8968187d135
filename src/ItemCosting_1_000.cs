/*
 * Defines the item-related message payloads for the converter: per-site costing, item references,
 * scripts with activity and PertOrder lists, per-site settings, stock levels, component structure
 * and basic item identity. Each class derives from BaseMessageContentClass and only stores values
 * in private fields behind public read/write properties. The one piece of behaviour is the
 * constructor default of ItemCosting_1_000. XmlSerializer writes each property as an element named
 * after it, and a string left null produces no element. Repeated children are arrays inside a
 * named wrapper element, and some optional fields have a companion Specified flag that controls
 * whether their element is written.
 */
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Costing payload for one item, identified by both company and item codes and internal ids,
    /// with costing detail held per site in ListOfSites.
    /// </summary>
    public class ItemCosting_1_000 : BaseMessageContentClass
    {

        private string transactionNumberField;

        private string companyIdField;

        private string companyInternalIdField;

        private string itemCodeField;

        private string itemInternalIdField;

        private string itemDescriptionField;

        private SiteItemCostingType[] listOfSitesField;

        /// <summary>
        /// XmlSerializer creates instances through this parameterless constructor and then assigns
        /// only the elements present in the input. A message without TransactionNumber therefore
        /// reads back as "0". A freshly built object writes "0" instead of leaving the element out,
        /// as it would for a null string.
        /// </summary>
        public ItemCosting_1_000()
        {
            this.transactionNumberField = "0";
        }

        public string TransactionNumber
        {
            get
            {
                return this.transactionNumberField;
            }
            set
            {
                this.transactionNumberField = value;
            }
        }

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

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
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

        public string ItemDescription
        {
            get
            {
                return this.itemDescriptionField;
            }
            set
            {
                this.itemDescriptionField = value;
            }
        }

        /// <summary>
        /// Written as one ListOfSites wrapper holding one SiteItemCosting element per array entry.
        /// A null array writes no wrapper, and an empty array writes an empty wrapper. On reading,
        /// an absent wrapper leaves the property null, so code that iterates it must handle null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfSites")]
        [System.Xml.Serialization.XmlArrayItemAttribute("SiteItemCosting", Type = typeof(SiteItemCostingType))]
        public SiteItemCostingType[] ListOfSites
        {
            get
            {
                return this.listOfSitesField;
            }
            set
            {
                this.listOfSitesField = value;
            }
        }
    }

    /// <summary>
    /// Links a reference code to an item code. Both are free strings with no validation here, and
    /// either one left null is simply absent from the XML.
    /// </summary>
    public class ItemReference_1_000 : BaseMessageContentClass
    {

        private string referenceCodeField;

        private string itemCodeField;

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

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }
    }

    /// <summary>
    /// Script payload for one item: item identity, the script's code, description and alternative,
    /// plus activity and PertOrder lists held as wrapped arrays.
    /// </summary>
    public class ItemScript_1_000 : BaseMessageContentClass
    {

        private string itemCodeField;

        private string itemInternalIDField;

        private string itemDescriptionField;

        private string scriptCodeField;

        private string scriptDescriptionField;

        private string scriptAlternativeField;

        private BusinessContentTypeActivity[] listOfActivityField;

        private BusinessContentTypePertOrder[] listOfPertOrdersField;

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        /// <summary>
        /// Serialized under the element name ItemInternalID with a capital D, unlike the
        /// ItemInternalId used by the sibling classes in this namespace. XML element names are
        /// case-sensitive, so renaming this property changes which element is read and written.
        /// </summary>
        public string ItemInternalID
        {
            get
            {
                return this.itemInternalIDField;
            }
            set
            {
                this.itemInternalIDField = value;
            }
        }

        public string ItemDescription
        {
            get
            {
                return this.itemDescriptionField;
            }
            set
            {
                this.itemDescriptionField = value;
            }
        }

        public string ScriptCode
        {
            get
            {
                return this.scriptCodeField;
            }
            set
            {
                this.scriptCodeField = value;
            }
        }

        public string ScriptDescription
        {
            get
            {
                return this.scriptDescriptionField;
            }
            set
            {
                this.scriptDescriptionField = value;
            }
        }

        public string ScriptAlternative
        {
            get
            {
                return this.scriptAlternativeField;
            }
            set
            {
                this.scriptAlternativeField = value;
            }
        }

        /// <summary>
        /// Each array entry becomes an Activity element inside a ListOfActivity wrapper. As with
        /// the other wrapped arrays, an absent wrapper leaves the property null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfActivity")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Activity", Type = typeof(BusinessContentTypeActivity))]
        public BusinessContentTypeActivity[] ListOfActivity
        {
            get
            {
                return this.listOfActivityField;
            }
            set
            {
                this.listOfActivityField = value;
            }
        }

        /// <summary>
        /// Each entry becomes a PertOrder element inside a ListOfPertOrders wrapper. This list is
        /// independent of ListOfActivity, and nothing here keeps the two lists consistent with each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfPertOrders")]
        [System.Xml.Serialization.XmlArrayItemAttribute("PertOrder", Type = typeof(BusinessContentTypePertOrder))]
        public BusinessContentTypePertOrder[] ListOfPertOrders
        {
            get
            {
                return this.listOfPertOrdersField;
            }
            set
            {
                this.listOfPertOrdersField = value;
            }
        }
    }

    /// <summary>
    /// Per-site settings for an item: site, requisition and waste types, warehouse and location
    /// codes. The two type strings are optional through Specified flags.
    /// </summary>
    public class ItemSite_1_000 : BaseMessageContentClass
    {

        private string itemCodeField;

        private string siteCodeField;

        private string requisitionTypeField;

        private bool requisitionTypeFieldSpecified;

        private string wasteTypeField;

        private bool wasteTypeFieldSpecified;

        private string warehouseCodeField;

        private string locationCodeField;

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        public string SiteCode
        {
            get
            {
                return this.siteCodeField;
            }
            set
            {
                this.siteCodeField = value;
            }
        }

        /// <summary>
        /// This value is written only while RequisitionTypeSpecified is true. A non-null string set
        /// without that flag is silently left out of the XML.
        /// </summary>
        public string RequisitionType
        {
            get
            {
                return this.requisitionTypeField;
            }
            set
            {
                this.requisitionTypeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer uses this flag, by its name, as the switch for RequisitionType. When
        /// false, the element is skipped on write. On read, the flag becomes true only if the
        /// element appeared. Setting RequisitionType does not set this flag, so callers must set
        /// both. XmlIgnore keeps the flag itself from becoming an element, and JsonIgnore keeps it
        /// out of JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool RequisitionTypeSpecified
        {
            get
            {
                return this.requisitionTypeFieldSpecified;
            }
            set
            {
                this.requisitionTypeFieldSpecified = value;
            }
        }

        public string WasteType
        {
            get
            {
                return this.wasteTypeField;
            }
            set
            {
                this.wasteTypeField = value;
            }
        }

        /// <summary>
        /// Works like RequisitionTypeSpecified, but for WasteType: false suppresses the element on
        /// write, and true after reading means the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool WasteTypeSpecified
        {
            get
            {
                return this.wasteTypeFieldSpecified;
            }
            set
            {
                this.wasteTypeFieldSpecified = value;
            }
        }

        public string WarehouseCode
        {
            get
            {
                return this.warehouseCodeField;
            }
            set
            {
                this.warehouseCodeField = value;
            }
        }

        public string LocationCode
        {
            get
            {
                return this.locationCodeField;
            }
            set
            {
                this.locationCodeField = value;
            }
        }
    }

    /// <summary>
    /// Stock levels for one item, with per-stock detail carried as Stock elements in ListOfStock.
    /// </summary>
    public class ItemStockLevel_1_000 : BaseMessageContentClass
    {

        private string itemCodeField;

        private string itemDescriptionField;

        private StockType[] listOfStockField;

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        public string ItemDescription
        {
            get
            {
                return this.itemDescriptionField;
            }
            set
            {
                this.itemDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("ListOfStock")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Stock", Type = typeof(StockType))]
        public StockType[] ListOfStock
        {
            get
            {
                return this.listOfStockField;
            }
            set
            {
                this.listOfStockField = value;
            }
        }
    }

    /// <summary>
    /// Bill-of-structure payload: a parent item, identified by company and item codes and internal
    /// ids, with a quantity and its components in ListOfItensStructure.
    /// </summary>
    public class ItemStructure_1_002 : BaseMessageContentClass
    {

        private string companyInternalIdField;

        private string companyCodeField;

        private string itemInternalIdField;

        private string itemCodeField;

        private double itemAmountField;

        private bool itemAmountFieldSpecified;

        private ItemComponentType[] listOfItensStructureField;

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

        public string CompanyCode
        {
            get
            {
                return this.companyCodeField;
            }
            set
            {
                this.companyCodeField = value;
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

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        /// <summary>
        /// A double defaults to 0, so without ItemAmountSpecified an absent amount and a real zero
        /// would look the same. The flag carries that difference. For example, ItemAmount = 2.5
        /// with the flag left false writes no ItemAmount element. Reading a message that has no
        /// amount leaves 0 with the flag false.
        /// </summary>
        public double ItemAmount
        {
            get
            {
                return this.itemAmountField;
            }
            set
            {
                this.itemAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool ItemAmountSpecified
        {
            get
            {
                return this.itemAmountFieldSpecified;
            }
            set
            {
                this.itemAmountFieldSpecified = value;
            }
        }

        /// <summary>
        /// Each component becomes an ItemComponent element inside a ListOfItensStructure wrapper.
        /// The wrapper name keeps this exact spelling on the wire, so renaming the property alone
        /// does not change the XML, but changing the attribute text does.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfItensStructure")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemComponent", Type = typeof(ItemComponentType))]
        public ItemComponentType[] ListOfItensStructure
        {
            get
            {
                return this.listOfItensStructureField;
            }
            set
            {
                this.listOfItensStructureField = value;
            }
        }
    }

    /// <summary>
    /// Minimal item identity: company, branch and company internal id, plus the item's code,
    /// internal id and description. All are optional strings with no defaults.
    /// </summary>
    public class ItemType_1_000 : BaseMessageContentClass
    {

        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string internalIdField;

        private string descriptionField;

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

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string InternalId
        {
            get
            {
                return this.internalIdField;
            }
            set
            {
                this.internalIdField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }
}
