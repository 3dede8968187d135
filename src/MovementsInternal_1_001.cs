/*
 * Plain data classes hold message content for internal stock movements, operational categories,
 * operation splits and operative groups, all deriving from the same base content class. They have
 * no behaviour of their own and are filled and read by XML and JSON serialization. Several fields
 * are paired with a bool ...Specified flag, which XmlSerializer checks to decide whether to write
 * that element and sets to true when it reads one. Both serializers skip the flag itself. Arrays
 * are written as a named list element that wraps one element per entry.
 */
namespace Elsalia.Xml.Converter
{

    /// <summary>
    /// One internal stock movement: the item and quantity, the warehouse and lot it concerns, and
    /// optional production-order context.
    /// </summary>
    public class MovementsInternal_1_001 : BaseMessageContentClass
    {
        public string CompanyId { get; set; }
        public string BranchId { get; set; }
        public string CompanyInternalId { get; set; }
        public string InternalId { get; set; }
        public string TypeMovementCode { get; set; }
        public System.DateTime EmissionDate { get; set; }
        /// <summary>
        /// XmlSerializer writes EmissionDate only when this is true, so an unset date
        /// (DateTime.MinValue) is left out instead of appearing as the minimum date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool EmissionDateSpecified { get; set; }
        public string ItemCode { get; set; }
        public string UnitOfMeasureCode { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>
        /// Quantity defaults to 0. If this flag is false, the element is left out, so an explicit
        /// zero can be told apart from no quantity only by setting it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool QuantitySpecified { get; set; }
        public string WarehouseCode { get; set; }
        public string LotNumber { get; set; }
        public string SubLotNumber { get; set; }
        public System.DateTime LotExpirationDate { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool LotExpirationDateSpecified { get; set; }
        public string FamilyCode { get; set; }
        public string Address { get; set; }
        public string NumberSeries { get; set; }
        public string InputOrOutput { get; set; }
        /// <summary>
        /// The flag works for this string as it does for the value types: a non-null InputOrOutput
        /// is still left out of XML while the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool InputOrOutputSpecified { get; set; }
        public string ReferenceCode { get; set; }
        public string ScriptCode { get; set; }
        public string ActivityCode { get; set; }
        public string ProductionOrderNumber { get; set; }
        public string FatherItemCode { get; set; }
    }

    /// <summary>
    /// A category record with a code, names and a unit of measure code.
    /// </summary>
    public class OperationalCategory_1_000 : BaseMessageContentClass
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string ShortName { get; set; }
        public string UnitOfMeasureCode { get; set; }
    }

    /// <summary>
    /// The scheduling and reporting state of one split of a production-order operation, including
    /// planned, setup and earliest/latest date windows.
    /// </summary>
    public class OperationSplit_1_000 : BaseMessageContentClass
    {
        public string ProductionOrderNumber { get; set; }
        public string ActivityID { get; set; }
        public string SplitOperationCode { get; set; }
        public string ItemCode { get; set; }
        public string ItemDescription { get; set; }
        /// <summary>
        /// The array is written inside a ListOfOperationDates element, with each entry as an
        /// OperationDate element. A null array leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfOperationDates")]
        [System.Xml.Serialization.XmlArrayItem("OperationDate", Type = typeof(BusinessContentTypeOperationDate))]
        public BusinessContentTypeOperationDate[] ListOfOperationDates { get; set; }
        [System.Xml.Serialization.XmlArray("ListOfQuantities")]
        [System.Xml.Serialization.XmlArrayItem("Quantity", Type = typeof(BusinessContentTypeQuantity))]
        public BusinessContentTypeQuantity[] ListOfQuantities { get; set; }
        public string MachineCode { get; set; }
        public string OperationStatus { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool OperationStatusSpecified { get; set; }
        public string ToolCode { get; set; }
        public decimal UsedCapacity { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool UsedCapacitySpecified { get; set; }
        /// <summary>
        /// Each split bool has its own flag, so false and not sent are distinct. Reading XML that
        /// lacks the element leaves both the value and its flag false.
        /// </summary>
        public bool ReportedSplit { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool ReportedSplitSpecified { get; set; }
        public bool DischargedSplit { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool DischargedSplitSpecified { get; set; }
        public bool CriticalSplit { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool CriticalSplitSpecified { get; set; }
        public bool IsProductionControlReport { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool IsProductionControlReportSpecified { get; set; }
        [System.Xml.Serialization.XmlArray("ListOfSetupDates")]
        [System.Xml.Serialization.XmlArrayItem("SetupDate", Type = typeof(BusinessContentTypeSetupDate))]
        public BusinessContentTypeSetupDate[] ListOfSetupDates { get; set; }
        public System.DateTime AvailableDateTime { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool AvailableDateTimeSpecified { get; set; }
        public decimal LotTimeValue { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool LotTimeValueSpecified { get; set; }
        /// <summary>
        /// Each earlier/later start and end time has its own flag, so a message can carry any
        /// subset of the window. For example, sending only StartEarlierDateTime requires setting
        /// just its flag.
        /// </summary>
        public System.DateTime StartEarlierDateTime { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool StartEarlierDateTimeSpecified { get; set; }
        public System.DateTime EndEarlierDateTime { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool EndEarlierDateTimeSpecified { get; set; }
        public System.DateTime StartLaterDateTime { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool StartLaterDateTimeSpecified { get; set; }
        public System.DateTime EndLaterDateTime { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool EndLaterDateTimeSpecified { get; set; }
        public System.DateTime StartEarlierSetupDateTime { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool StartEarlierSetupDateTimeSpecified { get; set; }
        public System.DateTime StartLaterSetupDateTime { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool StartLaterSetupDateTimeSpecified { get; set; }
        public System.DateTime StartPlanSetupDateTime { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public bool StartPlanSetupDateTimeSpecified { get; set; }
        /// <summary>
        /// Like the other lists, this is wrapped in ListOfPlanDates with PlanDate items. It has no
        /// Specified flag and is controlled only by being null or not.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ListOfPlanDates")]
        [System.Xml.Serialization.XmlArrayItem("PlanDate", Type = typeof(BusinessContentTypePlanDate))]
        public BusinessContentTypePlanDate[] ListOfPlanDates { get; set; }
    }

    /// <summary>
    /// A group record. It adds a GroupType string to the code, names and unit of measure fields
    /// that the category class also has.
    /// </summary>
    public class OperativeGroup_1_000 : BaseMessageContentClass
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string GroupType { get; set; }
        public string UnitOfMeasureCode { get; set; }
    }
}
