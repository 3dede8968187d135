/*
 * Holds one production order for transfer as XML through XmlSerializer and as JSON through
 * Json.NET: identification and parent links, item and quantities, status and type codes, site and
 * warehouse, dates, cost settings, weights and five nested lists. Every property is a plain
 * get/set over its own field, and none computes, validates or touches another. Optional value-type
 * and coded members come paired with a bool XxxSpecified property. XmlSerializer writes such a
 * member only while its flag is true and sets the flag when it reads the element. Assigning a
 * value never sets its flag, so callers must set both.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    /// <summary>
    /// A fresh instance has all strings and arrays null, decimals 0, bools false, DateTimes
    /// DateTime.MinValue and every Specified flag false. Serializing it unchanged therefore writes
    /// none of the flagged members.
    /// </summary>
    public class ProductionOrder_2_005 : BaseMessageContentClass {

        /// <summary>
        /// Number and ProductionOrderUniqueID are independent strings. Nothing here derives one
        /// from the other or checks that either is unique.
        /// </summary>
        private string numberField;

        private string originField;

        private string productionOrderUniqueIDField;

        /// <summary>
        /// The parent link is held twice, once by number and once by unique ID. The class neither
        /// requires both nor checks that they agree.
        /// </summary>
        private string fatherNumberField;

        private string fatherProductionOrderUniqueIDField;

        private string itemCodeField;

        /// <summary>
        /// The five list fields start null and stay null until a caller or the deserializer assigns
        /// an array. Code that iterates them must handle null.
        /// </summary>
        private ListOfItemGridsTypeItemGrid[] listOfItemGridsField;

        private ActivityOrderType[] ListOfActivityOrdersField;

        private PertOrder[] ListOfPertOrderField;

        private MaterialOrder[] ListOfMaterialOrdersField;

        private QuotaActivity[] ListOfQuotaActivityField;

        private RequestOrderType[] ListOfRequestOrdersField;

        private string itemDescriptionField;

        /// <summary>
        /// typeField and typeFieldSpecified form one pair: the string is written only while the
        /// flag is true, even when the string is non-null. The same pairing holds for every field
        /// below that is followed by a FieldSpecified bool.
        /// </summary>
        private string typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// For this bool, the flag is the only way to tell an explicit false from a missing
        /// element, since both leave isItemCoproductField false.
        /// </summary>
        private bool isItemCoproductField;

        private bool isItemCoproductFieldSpecified;

        /// <summary>
        /// The quantity fields are decimal, so a value like 12.5 is kept exactly. While
        /// quantityFieldSpecified is false, the value is still dropped on output.
        /// </summary>
        private decimal quantityField;

        private bool quantityFieldSpecified;

        private decimal minimumQuantityField;

        private bool minimumQuantityFieldSpecified;

        private decimal maximumQuantityField;

        private bool maximumQuantityFieldSpecified;

        private decimal reportQuantityField;

        private bool reportQuantityFieldSpecified;

        private decimal approvedQuantityField;

        private bool approvedQuantityFieldSpecified;

        private decimal reworkQuantityField;

        private bool reworkQuantityFieldSpecified;

        private decimal scrapQuantityField;

        private bool scrapQuantityFieldSpecified;

        /// <summary>
        /// AuxiliarItemCode has no Specified flag, so its element appears whenever the string is
        /// non-null.
        /// </summary>
        private string auxiliarItemCodeField;

        private bool isStatusOrderField;

        private bool isStatusOrderFieldSpecified;

        private string unitOfMeasureCodeField;

        private string requestOrderCodeField;

        private string statusTypeField;

        private bool statusTypeFieldSpecified;

        private string statusOrderTypeField;

        private bool statusOrderTypeFieldSpecified;

        private string productionLineCodeField;

        private string productionLineDescriptionField;

        private string plannerUserField;

        private string referenceCodeField;

        private string reportOrderTypeField;

        private bool reportOrderTypeFieldSpecified;

        private string allocationTypeField;

        private bool allocationTypeFieldSpecified;

        private string siteCodeField;

        private string warehouseCodeField;

        /// <summary>
        /// DateTime fields default to DateTime.MinValue. The paired flag is what separates an unset
        /// date from a real one.
        /// </summary>
        private System.DateTime endOrderCPDateField;

        private bool endOrderCPDateFieldSpecified;

        private System.DateTime startOrderCPDateField;

        private bool startOrderCPDateFieldSpecified;

        private System.DateTime releaseOrderDateField;

        private bool releaseOrderDateFieldSpecified;

        /// <summary>
        /// TimeReleaseQuantity, StartOrderQuantity and EndOrderQuantity are strings while the other
        /// quantities are decimal. These three pass through without numeric parsing or formatting.
        /// </summary>
        private string timeReleaseQuantityField;

        private System.DateTime startOrderDateTimeField;

        private bool startOrderDateTimeFieldSpecified;

        private string startOrderQuantityField;

        private System.DateTime endOrderDateTimeField;

        private bool endOrderDateTimeFieldSpecified;

        private string endOrderQuantityField;

        private System.DateTime startEarlierDateTimeField;

        private bool startEarlierDateTimeFieldSpecified;

        private System.DateTime endLaterDateTimeField;

        private bool endLaterDateTimeFieldSpecified;

        private string abbreviationProviderNameField;

        private string customerGroupCodeField;

        private string customerRequestCodeField;

        /// <summary>
        /// LastPertNumber and PertRequestNumber are plain text, with no link enforced to the
        /// entries of ListOfPertOrders.
        /// </summary>
        private string lastPertNumberField;

        private string pertRequestNumberField;

        private string lotCodeField;

        private string materialListCodeField;

        private string scriptCodeField;

        private string materialCalculationTypeField;

        private bool materialCalculationTypeFieldSpecified;

        private string laborTypeField;

        private bool laborTypeFieldSpecified;

        private string laborCostTypeField;

        private bool laborCostTypeFieldSpecified;

        private string materialCostTypeField;

        private bool materialCostTypeFieldSpecified;

        private string overheadCostTypeField;

        private bool overheadCostTypeFieldSpecified;

        private string laborCalculationTypeField;

        private bool laborCalculationTypeFieldSpecified;

        private string overheadCalculationTypeField;

        private bool overheadCalculationTypeFieldSpecified;

        private string overheadTypeField;

        private bool overheadTypeFieldSpecified;

        /// <summary>
        /// ScrapItemCode is an unflagged string while ScrapItemValue is a flagged decimal. The code
        /// can therefore be written while the value is omitted because its flag stayed false.
        /// </summary>
        private string scrapItemCodeField;

        private decimal scrapItemValueField;

        private bool scrapItemValueFieldSpecified;

        private string businessUnitCodeField;

        private string stockGroupCodeField;

        private string stockGroupDescriptionField;

        private string familyCodeField;

        private string familyDescriptionField;

        /// <summary>
        /// netWeightField and grossWeightField are independent decimals, and nothing checks that
        /// net does not exceed gross.
        /// </summary>
        private decimal netWeightField;

        private bool netWeightFieldSpecified;

        private decimal grossWeightField;

        private bool grossWeightFieldSpecified;

        private string deliveryNumberField;

        private string priorityField;

        /// <summary>
        /// Number, like the other unflagged strings, is left out of the XML when null and has no
        /// length or format check.
        /// </summary>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }

        public string Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }

        public string ProductionOrderUniqueID {
            get {
                return this.productionOrderUniqueIDField;
            }
            set {
                this.productionOrderUniqueIDField = value;
            }
        }

        public string FatherNumber {
            get {
                return this.fatherNumberField;
            }
            set {
                this.fatherNumberField = value;
            }
        }

        public string FatherProductionOrderUniqueID {
            get {
                return this.fatherProductionOrderUniqueIDField;
            }
            set {
                this.fatherProductionOrderUniqueIDField = value;
            }
        }

        /// <summary>
        /// ItemCode and ItemDescription are set separately. Nothing looks the description up from
        /// the code.
        /// </summary>
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }

        /// <summary>
        /// Written as a ListOfItemGrids element with one ItemGrid child per array entry. A null
        /// array omits the wrapper, while an empty array writes an empty wrapper. Reading an empty
        /// wrapper yields an empty array, so null and empty round-trip differently.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemGrid", Type = typeof(ListOfItemGridsTypeItemGrid))]
        [System.Xml.Serialization.XmlArray("ListOfItemGrids")]
        public ListOfItemGridsTypeItemGrid[] ListOfItemGrids {
            get {
                return this.listOfItemGridsField;
            }
            set {
                this.listOfItemGridsField = value;
            }
        }

        public string ItemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }

        /// <summary>
        /// Type is a string but still has a Specified flag. Assigning Type = "X" alone changes
        /// nothing in the XML until TypeSpecified is also set to true.
        /// </summary>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <summary>
        /// XmlIgnore and JsonIgnore keep this flag from being written as a member of its own, so it
        /// acts only as the switch for Type. After XmlSerializer reads a Type element, it sets this
        /// flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }

        /// <summary>
        /// IsItemCoproduct is written, as true or false, only when IsItemCoproductSpecified is
        /// true.
        /// </summary>
        public bool IsItemCoproduct {
            get {
                return this.isItemCoproductField;
            }
            set {
                this.isItemCoproductField = value;
            }
        }

        /// <summary>
        /// Json.NET's default contract resolver also looks up a bool property named after the
        /// member plus Specified. In JSON too, IsItemCoproduct is skipped while this flag is false.
        /// Unflagged nulls are written as null unless the serializer settings say otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool IsItemCoproductSpecified {
            get {
                return this.isItemCoproductFieldSpecified;
            }
            set {
                this.isItemCoproductFieldSpecified = value;
            }
        }

        /// <summary>
        /// Worked case: Quantity = 12.5 with QuantitySpecified false writes no Quantity element.
        /// After QuantitySpecified = true, it writes a Quantity element with text 12.5, using the
        /// invariant decimal format whatever the thread culture.
        /// </summary>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        /// <summary>
        /// On reading, a Quantity element sets this flag to true. When the element is absent, the
        /// flag stays false and Quantity stays 0. So 0 with false means not sent, and 0 with true
        /// means an explicit zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// MinimumQuantity and MaximumQuantity are stored separately. The class does not keep the
        /// minimum at or below the maximum, nor Quantity between them.
        /// </summary>
        public decimal MinimumQuantity {
            get {
                return this.minimumQuantityField;
            }
            set {
                this.minimumQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool MinimumQuantitySpecified {
            get {
                return this.minimumQuantityFieldSpecified;
            }
            set {
                this.minimumQuantityFieldSpecified = value;
            }
        }

        public decimal MaximumQuantity {
            get {
                return this.maximumQuantityField;
            }
            set {
                this.maximumQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool MaximumQuantitySpecified {
            get {
                return this.maximumQuantityFieldSpecified;
            }
            set {
                this.maximumQuantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// ReportQuantity, ApprovedQuantity, ReworkQuantity and ScrapQuantity are independent, and
        /// no total is computed or checked. Values such as 10 reported with 8 approved and 1
        /// scrapped are stored as given.
        /// </summary>
        public decimal ReportQuantity {
            get {
                return this.reportQuantityField;
            }
            set {
                this.reportQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ReportQuantitySpecified {
            get {
                return this.reportQuantityFieldSpecified;
            }
            set {
                this.reportQuantityFieldSpecified = value;
            }
        }

        public decimal ApprovedQuantity {
            get {
                return this.approvedQuantityField;
            }
            set {
                this.approvedQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ApprovedQuantitySpecified {
            get {
                return this.approvedQuantityFieldSpecified;
            }
            set {
                this.approvedQuantityFieldSpecified = value;
            }
        }

        public decimal ReworkQuantity {
            get {
                return this.reworkQuantityField;
            }
            set {
                this.reworkQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ReworkQuantitySpecified {
            get {
                return this.reworkQuantityFieldSpecified;
            }
            set {
                this.reworkQuantityFieldSpecified = value;
            }
        }

        public decimal ScrapQuantity {
            get {
                return this.scrapQuantityField;
            }
            set {
                this.scrapQuantityField = value;
            }
        }

        /// <summary>
        /// As with each flag in this class, ScrapQuantitySpecified must be set by hand after
        /// ScrapQuantity changes, or the new value is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ScrapQuantitySpecified {
            get {
                return this.scrapQuantityFieldSpecified;
            }
            set {
                this.scrapQuantityFieldSpecified = value;
            }
        }

        public string AuxiliarItemCode {
            get {
                return this.auxiliarItemCodeField;
            }
            set {
                this.auxiliarItemCodeField = value;
            }
        }

        /// <summary>
        /// IsStatusOrder follows the same bool rule as IsItemCoproduct: false is written only when
        /// IsStatusOrderSpecified is true.
        /// </summary>
        public bool IsStatusOrder {
            get {
                return this.isStatusOrderField;
            }
            set {
                this.isStatusOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool IsStatusOrderSpecified {
            get {
                return this.isStatusOrderFieldSpecified;
            }
            set {
                this.isStatusOrderFieldSpecified = value;
            }
        }

        /// <summary>
        /// UnitOfMeasureCode has no flag and is stored independently of the quantities. No unit
        /// conversion happens here.
        /// </summary>
        public string UnitOfMeasureCode {
            get {
                return this.unitOfMeasureCodeField;
            }
            set {
                this.unitOfMeasureCodeField = value;
            }
        }

        public string RequestOrderCode {
            get {
                return this.requestOrderCodeField;
            }
            set {
                this.requestOrderCodeField = value;
            }
        }

        /// <summary>
        /// StatusType and StatusOrderType are separate coded strings, each with its own flag, so
        /// either can be sent without the other.
        /// </summary>
        public string StatusType {
            get {
                return this.statusTypeField;
            }
            set {
                this.statusTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool StatusTypeSpecified {
            get {
                return this.statusTypeFieldSpecified;
            }
            set {
                this.statusTypeFieldSpecified = value;
            }
        }

        public string StatusOrderType {
            get {
                return this.statusOrderTypeField;
            }
            set {
                this.statusOrderTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool StatusOrderTypeSpecified {
            get {
                return this.statusOrderTypeFieldSpecified;
            }
            set {
                this.statusOrderTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// ProductionLineCode and ProductionLineDescription are written independently, so a
        /// description can travel without its code.
        /// </summary>
        public string ProductionLineCode {
            get {
                return this.productionLineCodeField;
            }
            set {
                this.productionLineCodeField = value;
            }
        }

        public string ProductionLineDescription {
            get {
                return this.productionLineDescriptionField;
            }
            set {
                this.productionLineDescriptionField = value;
            }
        }

        public string PlannerUser {
            get {
                return this.plannerUserField;
            }
            set {
                this.plannerUserField = value;
            }
        }

        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
            }
        }

        /// <summary>
        /// ReportOrderType and AllocationType are flagged strings. To drop one from output, set its
        /// flag to false. A null string with the flag true is also left out.
        /// </summary>
        public string ReportOrderType {
            get {
                return this.reportOrderTypeField;
            }
            set {
                this.reportOrderTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ReportOrderTypeSpecified {
            get {
                return this.reportOrderTypeFieldSpecified;
            }
            set {
                this.reportOrderTypeFieldSpecified = value;
            }
        }

        public string AllocationType {
            get {
                return this.allocationTypeField;
            }
            set {
                this.allocationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool AllocationTypeSpecified {
            get {
                return this.allocationTypeFieldSpecified;
            }
            set {
                this.allocationTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// SiteCode and WarehouseCode are unflagged strings, with no check that the warehouse
        /// belongs to the site.
        /// </summary>
        public string SiteCode {
            get {
                return this.siteCodeField;
            }
            set {
                this.siteCodeField = value;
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

        /// <summary>
        /// XmlSerializer writes DateTime values in xs:dateTime form and keeps their Kind. A Utc
        /// value gets a trailing Z, a Local value gets its offset, and an Unspecified value gets no
        /// zone, so the same instant can appear differently depending on how it was built.
        /// </summary>
        public System.DateTime EndOrderCPDate {
            get {
                return this.endOrderCPDateField;
            }
            set {
                this.endOrderCPDateField = value;
            }
        }

        /// <summary>
        /// While this flag is false, EndOrderCPDate is hidden even if it holds a real date. If the
        /// flag is true but the date was never assigned, DateTime.MinValue is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool EndOrderCPDateSpecified {
            get {
                return this.endOrderCPDateFieldSpecified;
            }
            set {
                this.endOrderCPDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// StartOrderCPDate and EndOrderCPDate are independent, and nothing checks that the start
        /// is not after the end.
        /// </summary>
        public System.DateTime StartOrderCPDate {
            get {
                return this.startOrderCPDateField;
            }
            set {
                this.startOrderCPDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool StartOrderCPDateSpecified {
            get {
                return this.startOrderCPDateFieldSpecified;
            }
            set {
                this.startOrderCPDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// ReleaseOrderDate is a full DateTime, so any time of day it carries is written along with
        /// the date.
        /// </summary>
        public System.DateTime ReleaseOrderDate {
            get {
                return this.releaseOrderDateField;
            }
            set {
                this.releaseOrderDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ReleaseOrderDateSpecified {
            get {
                return this.releaseOrderDateFieldSpecified;
            }
            set {
                this.releaseOrderDateFieldSpecified = value;
            }
        }

        public string TimeReleaseQuantity {
            get {
                return this.timeReleaseQuantityField;
            }
            set {
                this.timeReleaseQuantityField = value;
            }
        }

        /// <summary>
        /// StartOrderDateTime is flagged, but the StartOrderQuantity string below is not. That
        /// quantity can be written while this date is omitted.
        /// </summary>
        public System.DateTime StartOrderDateTime {
            get {
                return this.startOrderDateTimeField;
            }
            set {
                this.startOrderDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool StartOrderDateTimeSpecified {
            get {
                return this.startOrderDateTimeFieldSpecified;
            }
            set {
                this.startOrderDateTimeFieldSpecified = value;
            }
        }

        public string StartOrderQuantity {
            get {
                return this.startOrderQuantityField;
            }
            set {
                this.startOrderQuantityField = value;
            }
        }

        /// <summary>
        /// EndOrderDateTime has the same DateTime and flag behaviour as StartOrderDateTime. The
        /// unflagged EndOrderQuantity string is written even when this date is not.
        /// </summary>
        public System.DateTime EndOrderDateTime {
            get {
                return this.endOrderDateTimeField;
            }
            set {
                this.endOrderDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool EndOrderDateTimeSpecified {
            get {
                return this.endOrderDateTimeFieldSpecified;
            }
            set {
                this.endOrderDateTimeFieldSpecified = value;
            }
        }

        public string EndOrderQuantity {
            get {
                return this.endOrderQuantityField;
            }
            set {
                this.endOrderQuantityField = value;
            }
        }

        /// <summary>
        /// StartEarlierDateTime and EndLaterDateTime are stored as given, and no check ties them to
        /// the other start and end dates.
        /// </summary>
        public System.DateTime StartEarlierDateTime {
            get {
                return this.startEarlierDateTimeField;
            }
            set {
                this.startEarlierDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool StartEarlierDateTimeSpecified {
            get {
                return this.startEarlierDateTimeFieldSpecified;
            }
            set {
                this.startEarlierDateTimeFieldSpecified = value;
            }
        }

        public System.DateTime EndLaterDateTime {
            get {
                return this.endLaterDateTimeField;
            }
            set {
                this.endLaterDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool EndLaterDateTimeSpecified {
            get {
                return this.endLaterDateTimeFieldSpecified;
            }
            set {
                this.endLaterDateTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// AbbreviationProviderName, CustomerGroupCode and CustomerRequestCode are unflagged text
        /// fields, written whenever they are non-null.
        /// </summary>
        public string AbbreviationProviderName {
            get {
                return this.abbreviationProviderNameField;
            }
            set {
                this.abbreviationProviderNameField = value;
            }
        }

        public string CustomerGroupCode {
            get {
                return this.customerGroupCodeField;
            }
            set {
                this.customerGroupCodeField = value;
            }
        }

        public string CustomerRequestCode {
            get {
                return this.customerRequestCodeField;
            }
            set {
                this.customerRequestCodeField = value;
            }
        }

        /// <summary>
        /// LastPertNumber is kept as text, so a value with leading zeros such as "007" keeps them.
        /// </summary>
        public string LastPertNumber {
            get {
                return this.lastPertNumberField;
            }
            set {
                this.lastPertNumberField = value;
            }
        }

        public string PertRequestNumber {
            get {
                return this.pertRequestNumberField;
            }
            set {
                this.pertRequestNumberField = value;
            }
        }

        /// <summary>
        /// LotCode, MaterialListCode and ScriptCode are plain strings. The class does not tie
        /// MaterialListCode to the entries in ListOfMaterialOrders.
        /// </summary>
        public string LotCode {
            get {
                return this.lotCodeField;
            }
            set {
                this.lotCodeField = value;
            }
        }

        public string MaterialListCode {
            get {
                return this.materialListCodeField;
            }
            set {
                this.materialListCodeField = value;
            }
        }

        public string ScriptCode {
            get {
                return this.scriptCodeField;
            }
            set {
                this.scriptCodeField = value;
            }
        }

        /// <summary>
        /// The eight coded strings from MaterialCalculationType to OverheadType each have a flag,
        /// and all eight flags are false in a fresh instance. Copying values from another order
        /// without copying the flags sends none of them.
        /// </summary>
        public string MaterialCalculationType {
            get {
                return this.materialCalculationTypeField;
            }
            set {
                this.materialCalculationTypeField = value;
            }
        }

        /// <summary>
        /// Reading a MaterialCalculationType element sets this flag. A read-then-write round trip
        /// therefore keeps exactly the coded members that were present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool MaterialCalculationTypeSpecified {
            get {
                return this.materialCalculationTypeFieldSpecified;
            }
            set {
                this.materialCalculationTypeFieldSpecified = value;
            }
        }

        public string LaborType {
            get {
                return this.laborTypeField;
            }
            set {
                this.laborTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool LaborTypeSpecified {
            get {
                return this.laborTypeFieldSpecified;
            }
            set {
                this.laborTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// LaborCostType, MaterialCostType and OverheadCostType are stored apart from the
        /// calculation types, so setting a cost type does not touch any calculation type.
        /// </summary>
        public string LaborCostType {
            get {
                return this.laborCostTypeField;
            }
            set {
                this.laborCostTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool LaborCostTypeSpecified {
            get {
                return this.laborCostTypeFieldSpecified;
            }
            set {
                this.laborCostTypeFieldSpecified = value;
            }
        }

        public string MaterialCostType {
            get {
                return this.materialCostTypeField;
            }
            set {
                this.materialCostTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool MaterialCostTypeSpecified {
            get {
                return this.materialCostTypeFieldSpecified;
            }
            set {
                this.materialCostTypeFieldSpecified = value;
            }
        }

        public string OverheadCostType {
            get {
                return this.overheadCostTypeField;
            }
            set {
                this.overheadCostTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool OverheadCostTypeSpecified {
            get {
                return this.overheadCostTypeFieldSpecified;
            }
            set {
                this.overheadCostTypeFieldSpecified = value;
            }
        }

        public string LaborCalculationType {
            get {
                return this.laborCalculationTypeField;
            }
            set {
                this.laborCalculationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool LaborCalculationTypeSpecified {
            get {
                return this.laborCalculationTypeFieldSpecified;
            }
            set {
                this.laborCalculationTypeFieldSpecified = value;
            }
        }

        public string OverheadCalculationType {
            get {
                return this.overheadCalculationTypeField;
            }
            set {
                this.overheadCalculationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool OverheadCalculationTypeSpecified {
            get {
                return this.overheadCalculationTypeFieldSpecified;
            }
            set {
                this.overheadCalculationTypeFieldSpecified = value;
            }
        }

        public string OverheadType {
            get {
                return this.overheadTypeField;
            }
            set {
                this.overheadTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool OverheadTypeSpecified {
            get {
                return this.overheadTypeFieldSpecified;
            }
            set {
                this.overheadTypeFieldSpecified = value;
            }
        }

        public string ScrapItemCode {
            get {
                return this.scrapItemCodeField;
            }
            set {
                this.scrapItemCodeField = value;
            }
        }

        /// <summary>
        /// ScrapItemValue is a flagged decimal, so a value of 0 is written only when
        /// ScrapItemValueSpecified is true.
        /// </summary>
        public decimal ScrapItemValue {
            get {
                return this.scrapItemValueField;
            }
            set {
                this.scrapItemValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ScrapItemValueSpecified {
            get {
                return this.scrapItemValueFieldSpecified;
            }
            set {
                this.scrapItemValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// BusinessUnitCode and the stock group and family code and description fields are
        /// unflagged strings, each set on its own.
        /// </summary>
        public string BusinessUnitCode {
            get {
                return this.businessUnitCodeField;
            }
            set {
                this.businessUnitCodeField = value;
            }
        }

        public string StockGroupCode {
            get {
                return this.stockGroupCodeField;
            }
            set {
                this.stockGroupCodeField = value;
            }
        }

        public string StockGroupDescription {
            get {
                return this.stockGroupDescriptionField;
            }
            set {
                this.stockGroupDescriptionField = value;
            }
        }

        public string FamilyCode {
            get {
                return this.familyCodeField;
            }
            set {
                this.familyCodeField = value;
            }
        }

        public string FamilyDescription {
            get {
                return this.familyDescriptionField;
            }
            set {
                this.familyDescriptionField = value;
            }
        }

        /// <summary>
        /// NetWeight and GrossWeight are flagged decimals that carry no unit. Any unit must be
        /// agreed outside this class.
        /// </summary>
        public decimal NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }

        /// <summary>
        /// XmlSerializer sets NetWeightSpecified when it reads a NetWeight element. After a read,
        /// the flag tells whether the weight came from the message or is the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool NetWeightSpecified {
            get {
                return this.netWeightFieldSpecified;
            }
            set {
                this.netWeightFieldSpecified = value;
            }
        }

        public decimal GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool GrossWeightSpecified {
            get {
                return this.grossWeightFieldSpecified;
            }
            set {
                this.grossWeightFieldSpecified = value;
            }
        }

        /// <summary>
        /// DeliveryNumber and Priority are strings. If callers compare Priority directly, a value
        /// such as "2" sorts as text, not as a number.
        /// </summary>
        public string DeliveryNumber {
            get {
                return this.deliveryNumberField;
            }
            set {
                this.deliveryNumberField = value;
            }
        }

        public string Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        /// <summary>
        /// Written as a ListOfActivityOrders wrapper with ActivityOrder children of type
        /// ActivityOrderType. The five list properties are declared last, and XmlSerializer in
        /// practice follows the order in which public properties are declared. These lists
        /// therefore come after Priority in the output.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ActivityOrder", Type = typeof(ActivityOrderType))]
        [System.Xml.Serialization.XmlArray("ListOfActivityOrders")]
        public ActivityOrderType[] ListOfActivityOrders {
            get {
                return this.ListOfActivityOrdersField;
            }
            set {
                this.ListOfActivityOrdersField = value;
            }
        }

        /// <summary>
        /// The backing field is ListOfPertOrderField, but the element names come from the
        /// attributes: a ListOfPertOrders wrapper with PertOrder children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("PertOrder", Type = typeof(PertOrder))]
        [System.Xml.Serialization.XmlArray("ListOfPertOrders")]
        public PertOrder[] ListOfPertOrders {
            get {
                return this.ListOfPertOrderField;
            }
            set {
                this.ListOfPertOrderField = value;
            }
        }

        /// <summary>
        /// MaterialOrder entries go under ListOfMaterialOrders. As with each list, null omits the
        /// wrapper and an empty array writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("MaterialOrder", Type = typeof(MaterialOrder))]
        [System.Xml.Serialization.XmlArray("ListOfMaterialOrders")]
        public MaterialOrder[] ListOfMaterialOrders {
            get {
                return this.ListOfMaterialOrdersField;
            }
            set {
                this.ListOfMaterialOrdersField = value;
            }
        }

        /// <summary>
        /// Both the wrapper and the child names come from QuotaActivity: ListOfQuotaActivity holds
        /// QuotaActivity elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("QuotaActivity", Type = typeof(QuotaActivity))]
        [System.Xml.Serialization.XmlArray("ListOfQuotaActivity")]
        public QuotaActivity[] ListOfQuotaActivity {
            get {
                return this.ListOfQuotaActivityField;
            }
            set {
                this.ListOfQuotaActivityField = value;
            }
        }

        /// <summary>
        /// RequestOrderType entries are written as RequestOrder elements under ListOfRequestOrders.
        /// RequestOrderCode above is a separate string and is not linked to them.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestOrder", Type = typeof(RequestOrderType))]
        [System.Xml.Serialization.XmlArray("ListOfRequestOrders")]
        public RequestOrderType[] ListOfRequestOrders {
            get {
                return this.ListOfRequestOrdersField;
            }
            set {
                this.ListOfRequestOrdersField = value;
            }
        }
    }
}
