/*
 * Holds one request item for XmlSerializer and Newtonsoft.Json: identifiers, item and unit
 * references, prices and quantities, delivery time, accounting and project references, an event
 * value, a nested OTHER object and four lists. Prices and quantities are decimal. Each of them,
 * like Code, DeliveryDateTime and Event, is paired with an XxxSpecified flag that the XML
 * serializer uses to decide whether to write the element. The four arrays each use a wrapper
 * element with a fixed name for every entry. No property computes or checks another, so totals and
 * quantities are kept exactly as set.
 */
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class RequestItemType : BaseMessageContentClass
    {
        
        private string InternalIdField;
        
        /// <summary>
        /// A nullable int that also has its own Specified flag. Whether Code is present and whether
        /// it holds a number are two separate states, so code reading this item should check both
        /// CodeSpecified and Code.
        /// </summary>
        private System.Nullable<int> codeField;
        
        private bool codeFieldSpecified;
        
        private string textField;
        
        private string applicationField;
        
        private string itemCodeField;
        
        private string itemInternalIdField;
        
        private string itemReferenceCodeField;
        
        /// <summary>
        /// decimal keeps base-10 amounts exactly, so 0.1 + 0.2 is exactly 0.3 here, unlike the
        /// double amounts in ReceivableDocumentType.
        /// </summary>
        private decimal unitPriceField;
        
        private bool unitPriceFieldSpecified;
        
        /// <summary>
        /// Stored on its own: no code here sets it from unitPriceField times quantityField. For
        /// example, UnitPrice 2.50 and Quantity 4 leave TotalPrice at 0 until a caller sets 10.00
        /// and TotalPriceSpecified.
        /// </summary>
        private decimal totalPriceField;
        
        private bool totalPriceFieldSpecified;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        /// <summary>
        /// Independent of quantityField, and nothing keeps it at or below the requested quantity.
        /// </summary>
        private decimal quantityReachedField;
        
        private bool quantityReachedFieldSpecified;
        
        /// <summary>
        /// Several references come as an internal id and code pair: unit of measure, warehouse,
        /// cost center, account, main order, project and task. Both halves of each pair are
        /// independent strings, and nothing here requires either or checks that they agree.
        /// </summary>
        private string unitOfMeasureInternalIdField;
        
        private string unitOfMeasureCodeField;
        
        private string warehouseInternalIdField;
        
        private string warehouseCodeField;
        
        /// <summary>
        /// Holds DateTime.MinValue until set, and deliveryDateTimeFieldSpecified marks a real
        /// value. When written, the value's Kind decides whether Z, an offset or no suffix follows
        /// the time.
        /// </summary>
        private System.DateTime deliveryDateTimeField;
        
        private bool deliveryDateTimeFieldSpecified;
        
        private string costCenterInternalIdField;
        
        private string costCenterCodeField;
        
        private string accountantAcountInternalIdField;
        
        private string accountantAcountCodeField;
        
        private string mainOrderInternalIdField;
        
        private string mainOrderCodeField;
        
        private string projectInternalIdField;
        
        private string projectCodeField;
        
        private string taskInternalIdField;
        
        private string taskCodeField;
        
        private string observationField;
        
        private string eventField;
        
        private bool eventFieldSpecified;
        
        /// <summary>
        /// A nested tcother object with no flag. A null value leaves the OTHER element out.
        /// </summary>
        private tcother oTHERField;
        
        private ApportionType[] listOfApportionRequestItemField;
        
        private ListOfItemGridsTypeItemGrid[] listOfItemGridsField;
        
        private RequestItemTypeMaterialOrder[] listOfMaterialOrderField;
        
        private RequestItemTypeDeliverySchedule[] listOfDeliveryScheduleField;
        
        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }
        
        /// <summary>
        /// Example: to send code 7, set Code = 7 and CodeSpecified = true. With the flag false the
        /// element is left out even though Code has a value.
        /// </summary>
        public System.Nullable<int> Code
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
        
        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag itself out of both outputs. The XML serializer
        /// pairs it with Code by name, so both names must change together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool CodeSpecified
        {
            get
            {
                return this.codeFieldSpecified;
            }
            set
            {
                this.codeFieldSpecified = value;
            }
        }
        
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
        
        public string Application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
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
        
        public string ItemReferenceCode
        {
            get
            {
                return this.itemReferenceCodeField;
            }
            set
            {
                this.itemReferenceCodeField = value;
            }
        }
        
        /// <summary>
        /// UnitPrice, TotalPrice, Quantity and QuantityReached each need their own Specified flag
        /// set to true to be written. A decimal 0 with the flag true is sent as 0, and with the
        /// flag false the element is absent.
        /// </summary>
        public decimal UnitPrice
        {
            get
            {
                return this.unitPriceField;
            }
            set
            {
                this.unitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool UnitPriceSpecified
        {
            get
            {
                return this.unitPriceFieldSpecified;
            }
            set
            {
                this.unitPriceFieldSpecified = value;
            }
        }
        
        public decimal TotalPrice
        {
            get
            {
                return this.totalPriceField;
            }
            set
            {
                this.totalPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool TotalPriceSpecified
        {
            get
            {
                return this.totalPriceFieldSpecified;
            }
            set
            {
                this.totalPriceFieldSpecified = value;
            }
        }
        
        public decimal Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool QuantitySpecified
        {
            get
            {
                return this.quantityFieldSpecified;
            }
            set
            {
                this.quantityFieldSpecified = value;
            }
        }
        
        public decimal QuantityReached
        {
            get
            {
                return this.quantityReachedField;
            }
            set
            {
                this.quantityReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool QuantityReachedSpecified
        {
            get
            {
                return this.quantityReachedFieldSpecified;
            }
            set
            {
                this.quantityReachedFieldSpecified = value;
            }
        }
        
        public string UnitOfMeasureInternalId
        {
            get
            {
                return this.unitOfMeasureInternalIdField;
            }
            set
            {
                this.unitOfMeasureInternalIdField = value;
            }
        }
        
        public string UnitOfMeasureCode
        {
            get
            {
                return this.unitOfMeasureCodeField;
            }
            set
            {
                this.unitOfMeasureCodeField = value;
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
        
        public System.DateTime DeliveryDateTime
        {
            get
            {
                return this.deliveryDateTimeField;
            }
            set
            {
                this.deliveryDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool DeliveryDateTimeSpecified
        {
            get
            {
                return this.deliveryDateTimeFieldSpecified;
            }
            set
            {
                this.deliveryDateTimeFieldSpecified = value;
            }
        }
        
        public string CostCenterInternalId
        {
            get
            {
                return this.costCenterInternalIdField;
            }
            set
            {
                this.costCenterInternalIdField = value;
            }
        }
        
        public string CostCenterCode
        {
            get
            {
                return this.costCenterCodeField;
            }
            set
            {
                this.costCenterCodeField = value;
            }
        }
        
        public string AccountantAcountInternalId
        {
            get
            {
                return this.accountantAcountInternalIdField;
            }
            set
            {
                this.accountantAcountInternalIdField = value;
            }
        }
        
        public string AccountantAcountCode
        {
            get
            {
                return this.accountantAcountCodeField;
            }
            set
            {
                this.accountantAcountCodeField = value;
            }
        }
        
        public string MainOrderInternalId
        {
            get
            {
                return this.mainOrderInternalIdField;
            }
            set
            {
                this.mainOrderInternalIdField = value;
            }
        }
        
        public string MainOrderCode
        {
            get
            {
                return this.mainOrderCodeField;
            }
            set
            {
                this.mainOrderCodeField = value;
            }
        }

        public string ProjectInternalId
        {
            get
            {
                return this.projectInternalIdField;
            }
            set
            {
                this.projectInternalIdField = value;
            }
        }
        
        public string ProjectCode
        {
            get
            {
                return this.projectCodeField;
            }
            set
            {
                this.projectCodeField = value;
            }
        }
        
        public string TaskInternalId
        {
            get
            {
                return this.taskInternalIdField;
            }
            set
            {
                this.taskInternalIdField = value;
            }
        }
        
        public string TaskCode
        {
            get
            {
                return this.taskCodeField;
            }
            set
            {
                this.taskCodeField = value;
            }
        }
        
        public string Observation
        {
            get
            {
                return this.observationField;
            }
            set
            {
                this.observationField = value;
            }
        }
        
        /// <summary>
        /// A string that also has a Specified flag, so it is written only when it is non-null and
        /// EventSpecified is true.
        /// </summary>
        public string Event
        {
            get
            {
                return this.eventField;
            }
            set
            {
                this.eventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool EventSpecified
        {
            get
            {
                return this.eventFieldSpecified;
            }
            set
            {
                this.eventFieldSpecified = value;
            }
        }
        
        public tcother OTHER
        {
            get
            {
                return this.oTHERField;
            }
            set
            {
                this.oTHERField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfApportionRequestItem wrapper with one ApportionRequestItem element
        /// per entry. It uses the same ApportionType as
        /// ReceivableDocumentType.ApportionmentDistribution but under different element names, so
        /// the two lists are not interchangeable in XML. A null array writes no wrapper, while an
        /// empty one writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfApportionRequestItem")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApportionRequestItem", typeof(ApportionType))]
        public ApportionType[] ListOfApportionRequestItem
        {
            get
            {
                return this.listOfApportionRequestItemField;
            }
            set
            {
                this.listOfApportionRequestItemField = value;
            }
        }
        
        /// <summary>
        /// Each ListOfItemGridsTypeItemGrid becomes an ItemGrid element inside ListOfItemGrids. The
        /// getter returns the stored array, so changing its entries changes this item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfItemGrids")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemGrid", typeof(ListOfItemGridsTypeItemGrid))]
        public ListOfItemGridsTypeItemGrid[] ListOfItemGrids
        {
            get
            {
                return this.listOfItemGridsField;
            }
            set
            {
                this.listOfItemGridsField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfMaterialOrder wrapper with one MaterialOrder element per entry.
        /// Reading XML without the wrapper leaves this property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfMaterialOrder")]
        [System.Xml.Serialization.XmlArrayItemAttribute("MaterialOrder", typeof(RequestItemTypeMaterialOrder))]
        public RequestItemTypeMaterialOrder[] ListOfMaterialOrder
        {
            get
            {
                return this.listOfMaterialOrderField;
            }
            set
            {
                this.listOfMaterialOrderField = value;
            }
        }
        
        /// <summary>
        /// Each DeliverySchedule entry is itself a set of parallel arrays, so one request item can
        /// carry several schedules that each hold several values per field.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfDeliverySchedule")]
        [System.Xml.Serialization.XmlArrayItemAttribute("DeliverySchedule", typeof(RequestItemTypeDeliverySchedule))]
        public RequestItemTypeDeliverySchedule[] ListOfDeliverySchedule
        {
            get
            {
                return this.listOfDeliveryScheduleField;
            }
            set
            {
                this.listOfDeliveryScheduleField = value;
            }
        }
    }
}
