/*
 * Holds one production report record as flat properties plus five nested lists, shaped for
 * XmlSerializer and Newtonsoft.Json through attributes, and no property does more than store its
 * value. Each optional value-type property is paired with a Specified flag: XmlSerializer checks
 * the flag before writing the element and sets it when it reads one, and both serializers skip the
 * flag itself. XmlSerializer leaves null strings and arrays out, so those need no flag. Callers
 * set a value and its flag together before serializing, and test the flag before trusting a value
 * after deserializing.
 */
namespace Elsalia.Xml.Converter
{ 
    /// <summary>
    /// No property except the five arrays carries a name override, so element and JSON property
    /// names are the property names, and renaming a property changes the message format. No member
    /// validates input or relates one value to another.
    /// </summary>
    public class ProductionAppointment_1_001 : BaseMessageContentClass {
        
        /// <summary>
        /// Backing fields start at their type defaults: null for strings, arrays and int? values, 0
        /// for decimals, DateTime.MinValue for dates and false for bools. A property reads that
        /// default when its element was absent from the input.
        /// </summary>
        private string machineCodeField;
        
        private string machineDescriptionField;
        
        private string productionOrderNumberField;
        
        private string activityIDField;
        
        private string splitField;
        
        private string externalSplitField;
        
        private string activityCodeField;
        
        private string itemCodeField;
        
        private string itemDescriptionField;
        
        /// <summary>
        /// Each decimal, DateTime, bool and int? field below is followed by a flag field, and the
        /// pair works as one optional value. The value alone cannot tell a 0 or MinValue that was
        /// sent from one that was not.
        /// </summary>
        private decimal reportQuantityField;
        
        /// <summary>
        /// Stays false until a caller sets it or XmlSerializer reads a ReportQuantity element. No
        /// property here changes it as a side effect of setting the value.
        /// </summary>
        private bool reportQuantityFieldSpecified;
        
        private decimal approvedQuantityField;
        
        private bool approvedQuantityFieldSpecified;
        
        private decimal scrapQuantityField;
        
        private bool scrapQuantityFieldSpecified;
        
        private decimal reworkQuantityField;
        
        private bool reworkQuantityFieldSpecified;
        
        /// <summary>
        /// If a message lacks StartSetupDateTime, this field keeps DateTime.MinValue and its flag
        /// stays false. Code that reads the date without the flag would treat a missing date as the
        /// first day of year 1.
        /// </summary>
        private System.DateTime startSetupDateTimeField;
        
        private bool startSetupDateTimeFieldSpecified;
        
        private decimal startCentSetupTimeField;
        
        private bool startCentSetupTimeFieldSpecified;
        
        private System.DateTime endSetupDateTimeField;
        
        private bool endSetupDateTimeFieldSpecified;
        
        private decimal endCentSetupTimeField;
        
        private bool endCentSetupTimeFieldSpecified;
        
        private System.DateTime startReportDateTimeField;
        
        private bool startReportDateTimeFieldSpecified;
        
        private decimal startCentReportTimeField;
        
        private bool startCentReportTimeFieldSpecified;
        
        private System.DateTime endReportDateTimeField;
        
        private bool endReportDateTimeFieldSpecified;
        
        private decimal endCentReportTimeField;
        
        private bool endCentReportTimeFieldSpecified;
        
        private decimal opTimeDecField;
        
        private bool opTimeDecFieldSpecified;
        
        /// <summary>
        /// For int? fields, absence can show up in two ways, a false flag or a null value, so
        /// readers should check both. Only the flag decides whether XmlSerializer writes the
        /// element at all.
        /// </summary>
        private System.Nullable<int> opTimeintField;
        
        private bool opTimeintFieldSpecified;
        
        private System.Nullable<int> extraTimeField;
        
        private bool extraTimeFieldSpecified;
        
        private System.Nullable<int> stopTimeField;
        
        private bool stopTimeFieldSpecified;
        
        private System.Nullable<int> mODTimeField;
        
        private bool mODTimeFieldSpecified;
        
        /// <summary>
        /// The bool pairs let a message carry an explicit false. A value of false with its flag
        /// true is written as false, while a false flag leaves the element out.
        /// </summary>
        private bool isProductionControlReportField;
        
        private bool isProductionControlReportFieldSpecified;
        
        private bool cQLiberatedField;
        
        private bool cQLiberatedFieldSpecified;
        
        private bool reversedReportField;
        
        private bool reversedReportFieldSpecified;
        
        private System.DateTime reversalDateField;
        
        private bool reversalDateFieldSpecified;
        
        private bool updateReportField;
        
        private bool updateReportFieldSpecified;
        
        /// <summary>
        /// Shift, document, warehouse, lot, location, tool and setup codes are plain strings, with
        /// no flag. XmlSerializer omits each one whose value is null, and their text is stored as
        /// given, with no trimming or format check.
        /// </summary>
        private string productionShiftCodeField;
        
        private string productionShiftDescriptionField;
        
        private string productionShiftNumberField;
        
        private System.DateTime reportDateTimeField;
        
        private bool reportDateTimeFieldSpecified;
        
        private decimal reportCentlTimeField;
        
        private bool reportCentlTimeFieldSpecified;
        
        private string documentCodeField;
        
        private string documentSeriesField;
        
        private string warehouseCodeField;
        
        private string lotCodeField;
        
        private System.DateTime lotDueDateField;
        
        private bool lotDueDateFieldSpecified;
        
        private string referenceCodeField;
        
        private string locationCodeField;
        
        private bool singleOutflowLocationField;
        
        private bool singleOutflowLocationFieldSpecified;
        
        private string outflowLocationCodeField;
        
        private string outflowWarehouseCodeField;
        
        private string wasteWarehouseCodeField;
        
        private string wasteLocationCodeField;
        
        private string reportSequenceField;
        
        private string integrationReportField;
        
        private string toolCodeField;
        
        private string toolDescriptionField;
        
        private string setupCodeField;
        
        private string setupDescriptionField;
        
        private System.Nullable<int> counterStartField;
        
        private bool counterStartFieldSpecified;
        
        private System.Nullable<int> finalAccountantField;
        
        private bool finalAccountantFieldSpecified;
        
        private bool closeOperationField;
        
        private bool closeOperationFieldSpecified;
        
        /// <summary>
        /// The five list fields hold arrays of nested BusinessContentType records. Each stays null
        /// until it is assigned or read from a message.
        /// </summary>
        private BusinessContentTypeWasteAppointment[] listOfWasteAppointmentsField;
        
        private BusinessContentTypeResourceAppointment[] listOfResourceAppointmentsField;
        
        private BusinessContentTypeSupplyOrder[] listOfSupplyOrdersField;
        
        private BusinessContentTypeReportToolActivity[] listOfReportToolActivitiesField;
        
        private BusinessContentTypeReportOverhead[] listOfReportOverheadsField;

        /// <summary>
        /// The getter returns whatever was last assigned, and XmlSerializer writes no MachineCode
        /// element while the value is null.
        /// </summary>
        public string MachineCode {
            get {
                return this.machineCodeField;
            }
            set {
                this.machineCodeField = value;
            }
        }
        
        public string MachineDescription {
            get {
                return this.machineDescriptionField;
            }
            set {
                this.machineDescriptionField = value;
            }
        }
        
        public string ProductionOrderNumber {
            get {
                return this.productionOrderNumberField;
            }
            set {
                this.productionOrderNumberField = value;
            }
        }
        
        public string ActivityID {
            get {
                return this.activityIDField;
            }
            set {
                this.activityIDField = value;
            }
        }
        
        public string Split {
            get {
                return this.splitField;
            }
            set {
                this.splitField = value;
            }
        }
        
        public string ExternalSplit {
            get {
                return this.externalSplitField;
            }
            set {
                this.externalSplitField = value;
            }
        }
        
        public string ActivityCode {
            get {
                return this.activityCodeField;
            }
            set {
                this.activityCodeField = value;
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
        
        public string ItemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }
        
        /// <summary>
        /// The setter stores only the number. Example: ReportQuantity set to 12.5 with
        /// ReportQuantitySpecified still false makes XmlSerializer write no ReportQuantity element,
        /// so both must be set for the quantity to reach XML output.
        /// </summary>
        public decimal ReportQuantity {
            get {
                return this.reportQuantityField;
            }
            set {
                this.reportQuantityField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with ReportQuantity through the property name plus the
        /// Specified suffix, so renaming either member breaks the pairing. XmlIgnore and JsonIgnore
        /// keep the flag itself out of the XML and JSON output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReportQuantitySpecified {
            get {
                return this.reportQuantityFieldSpecified;
            }
            set {
                this.reportQuantityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same value-and-flag rule as ReportQuantity. The class does not relate the
        /// quantities, so ApprovedQuantity, ScrapQuantity and ReworkQuantity need not add up to
        /// ReportQuantity here.
        /// </summary>
        public decimal ApprovedQuantity {
            get {
                return this.approvedQuantityField;
            }
            set {
                this.approvedQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ApprovedQuantitySpecified {
            get {
                return this.approvedQuantityFieldSpecified;
            }
            set {
                this.approvedQuantityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A scrap quantity of 0 with its flag true is written as 0, which differs from leaving the
        /// flag false, where no element appears.
        /// </summary>
        public decimal ScrapQuantity {
            get {
                return this.scrapQuantityField;
            }
            set {
                this.scrapQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ScrapQuantitySpecified {
            get {
                return this.scrapQuantityFieldSpecified;
            }
            set {
                this.scrapQuantityFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReworkQuantitySpecified {
            get {
                return this.reworkQuantityFieldSpecified;
            }
            set {
                this.reworkQuantityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each setup and report boundary is given both as a DateTime and as a decimal Cent value,
        /// each with its own flag. Nothing here keeps the two forms in step, so a caller must set
        /// both when both are wanted.
        /// </summary>
        public System.DateTime StartSetupDateTime {
            get {
                return this.startSetupDateTimeField;
            }
            set {
                this.startSetupDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Only a true flag makes XmlSerializer write StartSetupDateTime, even when a real date is
        /// stored. Setting the date through the property never turns this flag on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartSetupDateTimeSpecified {
            get {
                return this.startSetupDateTimeFieldSpecified;
            }
            set {
                this.startSetupDateTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The decimal here is independent of StartSetupDateTime. Setting one neither fills nor
        /// checks the other, and each is written only when its own flag is true.
        /// </summary>
        public decimal StartCentSetupTime {
            get {
                return this.startCentSetupTimeField;
            }
            set {
                this.startCentSetupTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartCentSetupTimeSpecified {
            get {
                return this.startCentSetupTimeFieldSpecified;
            }
            set {
                this.startCentSetupTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// EndSetupDateTime is not checked against StartSetupDateTime, so an end earlier than the
        /// start is stored and serialized as given.
        /// </summary>
        public System.DateTime EndSetupDateTime {
            get {
                return this.endSetupDateTimeField;
            }
            set {
                this.endSetupDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndSetupDateTimeSpecified {
            get {
                return this.endSetupDateTimeFieldSpecified;
            }
            set {
                this.endSetupDateTimeFieldSpecified = value;
            }
        }
        
        public decimal EndCentSetupTime {
            get {
                return this.endCentSetupTimeField;
            }
            set {
                this.endCentSetupTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndCentSetupTimeSpecified {
            get {
                return this.endCentSetupTimeFieldSpecified;
            }
            set {
                this.endCentSetupTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes DateTime values in xsd:dateTime form, which reflects the value's
        /// Kind. A Local, Utc or Unspecified value with the same clock time therefore produces
        /// different text.
        /// </summary>
        public System.DateTime StartReportDateTime {
            get {
                return this.startReportDateTimeField;
            }
            set {
                this.startReportDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartReportDateTimeSpecified {
            get {
                return this.startReportDateTimeFieldSpecified;
            }
            set {
                this.startReportDateTimeFieldSpecified = value;
            }
        }
        
        public decimal StartCentReportTime {
            get {
                return this.startCentReportTimeField;
            }
            set {
                this.startCentReportTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartCentReportTimeSpecified {
            get {
                return this.startCentReportTimeFieldSpecified;
            }
            set {
                this.startCentReportTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// EndReportDateTime and StartReportDateTime are stored independently, with no ordering
        /// check between them.
        /// </summary>
        public System.DateTime EndReportDateTime {
            get {
                return this.endReportDateTimeField;
            }
            set {
                this.endReportDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndReportDateTimeSpecified {
            get {
                return this.endReportDateTimeFieldSpecified;
            }
            set {
                this.endReportDateTimeFieldSpecified = value;
            }
        }
        
        public decimal EndCentReportTime {
            get {
                return this.endCentReportTimeField;
            }
            set {
                this.endCentReportTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndCentReportTimeSpecified {
            get {
                return this.endCentReportTimeFieldSpecified;
            }
            set {
                this.endCentReportTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// OpTimeDec is a decimal and OpTimeInt is an int?, each with its own flag. Nothing
        /// converts one into the other, so a caller filling both must keep them consistent itself.
        /// </summary>
        public decimal OpTimeDec {
            get {
                return this.opTimeDecField;
            }
            set {
                this.opTimeDecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OpTimeDecSpecified {
            get {
                return this.opTimeDecFieldSpecified;
            }
            set {
                this.opTimeDecFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The backing field is spelled opTimeintField, but XmlSerializer matches the flag by
        /// property name, so OpTimeIntSpecified is the flag that governs this element.
        /// </summary>
        public System.Nullable<int> OpTimeInt {
            get {
                return this.opTimeintField;
            }
            set {
                this.opTimeintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool OpTimeIntSpecified {
            get {
                return this.opTimeintFieldSpecified;
            }
            set {
                this.opTimeintFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ExtraTime, StopTime and MODTime follow the int? pattern: a number, or null, is written
        /// only when the matching flag is true.
        /// </summary>
        public System.Nullable<int> ExtraTime {
            get {
                return this.extraTimeField;
            }
            set {
                this.extraTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ExtraTimeSpecified {
            get {
                return this.extraTimeFieldSpecified;
            }
            set {
                this.extraTimeFieldSpecified = value;
            }
        }
        
        public System.Nullable<int> StopTime {
            get {
                return this.stopTimeField;
            }
            set {
                this.stopTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StopTimeSpecified {
            get {
                return this.stopTimeFieldSpecified;
            }
            set {
                this.stopTimeFieldSpecified = value;
            }
        }
        
        public System.Nullable<int> MODTime {
            get {
                return this.mODTimeField;
            }
            set {
                this.mODTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MODTimeSpecified {
            get {
                return this.mODTimeFieldSpecified;
            }
            set {
                this.mODTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: IsProductionControlReport false with IsProductionControlReportSpecified true
        /// gives an element holding false. The same value with the flag false gives no element, so
        /// a receiver can tell a stated false from an unsent value.
        /// </summary>
        public bool IsProductionControlReport {
            get {
                return this.isProductionControlReportField;
            }
            set {
                this.isProductionControlReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsProductionControlReportSpecified {
            get {
                return this.isProductionControlReportFieldSpecified;
            }
            set {
                this.isProductionControlReportFieldSpecified = value;
            }
        }
        
        public bool CQLiberated {
            get {
                return this.cQLiberatedField;
            }
            set {
                this.cQLiberatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CQLiberatedSpecified {
            get {
                return this.cQLiberatedFieldSpecified;
            }
            set {
                this.cQLiberatedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ReversedReport and ReversalDate are independent here. Setting ReversedReport to true
        /// neither requires nor fills ReversalDate, and each has its own flag.
        /// </summary>
        public bool ReversedReport {
            get {
                return this.reversedReportField;
            }
            set {
                this.reversedReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReversedReportSpecified {
            get {
                return this.reversedReportFieldSpecified;
            }
            set {
                this.reversedReportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After deserializing, a missing ReversalDate element leaves DateTime.MinValue with the
        /// flag false, so test ReversalDateSpecified before using the date.
        /// </summary>
        public System.DateTime ReversalDate {
            get {
                return this.reversalDateField;
            }
            set {
                this.reversalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReversalDateSpecified {
            get {
                return this.reversalDateFieldSpecified;
            }
            set {
                this.reversalDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// UpdateReport is a flagged bool like ReversedReport, and no code here ties the two
        /// together or rejects both being true.
        /// </summary>
        public bool UpdateReport {
            get {
                return this.updateReportField;
            }
            set {
                this.updateReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UpdateReportSpecified {
            get {
                return this.updateReportFieldSpecified;
            }
            set {
                this.updateReportFieldSpecified = value;
            }
        }
        
        public string ProductionShiftCode {
            get {
                return this.productionShiftCodeField;
            }
            set {
                this.productionShiftCodeField = value;
            }
        }
        
        public string ProductionShiftDescription {
            get {
                return this.productionShiftDescriptionField;
            }
            set {
                this.productionShiftDescriptionField = value;
            }
        }
        
        /// <summary>
        /// ProductionShiftNumber is held as a string, not a number, so leading zeros and non-digit
        /// text pass through unchanged.
        /// </summary>
        public string ProductionShiftNumber {
            get {
                return this.productionShiftNumberField;
            }
            set {
                this.productionShiftNumberField = value;
            }
        }
        
        /// <summary>
        /// ReportDateTime and ReportCentlTime use the same date-plus-decimal pairing as the setup
        /// and report boundaries, each written only when its own flag is true.
        /// </summary>
        public System.DateTime ReportDateTime {
            get {
                return this.reportDateTimeField;
            }
            set {
                this.reportDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReportDateTimeSpecified {
            get {
                return this.reportDateTimeFieldSpecified;
            }
            set {
                this.reportDateTimeFieldSpecified = value;
            }
        }
        
        public decimal ReportCentlTime {
            get {
                return this.reportCentlTimeField;
            }
            set {
                this.reportCentlTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReportCentlTimeSpecified {
            get {
                return this.reportCentlTimeFieldSpecified;
            }
            set {
                this.reportCentlTimeFieldSpecified = value;
            }
        }
        
        public string DocumentCode {
            get {
                return this.documentCodeField;
            }
            set {
                this.documentCodeField = value;
            }
        }
        
        public string DocumentSeries {
            get {
                return this.documentSeriesField;
            }
            set {
                this.documentSeriesField = value;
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
        
        public string LotCode {
            get {
                return this.lotCodeField;
            }
            set {
                this.lotCodeField = value;
            }
        }
        
        /// <summary>
        /// A LotDueDate with no LotCode is not rejected, because each value is stored on its own.
        /// </summary>
        public System.DateTime LotDueDate {
            get {
                return this.lotDueDateField;
            }
            set {
                this.lotDueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LotDueDateSpecified {
            get {
                return this.lotDueDateFieldSpecified;
            }
            set {
                this.lotDueDateFieldSpecified = value;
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
        
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        /// <summary>
        /// SingleOutflowLocation is a flagged bool, while OutflowLocationCode and
        /// OutflowWarehouseCode are plain strings. No code here links the bool to whether those
        /// codes are filled.
        /// </summary>
        public bool SingleOutflowLocation {
            get {
                return this.singleOutflowLocationField;
            }
            set {
                this.singleOutflowLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SingleOutflowLocationSpecified {
            get {
                return this.singleOutflowLocationFieldSpecified;
            }
            set {
                this.singleOutflowLocationFieldSpecified = value;
            }
        }
        
        public string OutflowLocationCode {
            get {
                return this.outflowLocationCodeField;
            }
            set {
                this.outflowLocationCodeField = value;
            }
        }
        
        public string OutflowWarehouseCode {
            get {
                return this.outflowWarehouseCodeField;
            }
            set {
                this.outflowWarehouseCodeField = value;
            }
        }
        
        public string WasteWarehouseCode {
            get {
                return this.wasteWarehouseCodeField;
            }
            set {
                this.wasteWarehouseCodeField = value;
            }
        }
        
        public string WasteLocationCode {
            get {
                return this.wasteLocationCodeField;
            }
            set {
                this.wasteLocationCodeField = value;
            }
        }
        
        public string ReportSequence {
            get {
                return this.reportSequenceField;
            }
            set {
                this.reportSequenceField = value;
            }
        }
        
        public string IntegrationReport {
            get {
                return this.integrationReportField;
            }
            set {
                this.integrationReportField = value;
            }
        }
        
        public string ToolCode {
            get {
                return this.toolCodeField;
            }
            set {
                this.toolCodeField = value;
            }
        }
        
        public string ToolDescription {
            get {
                return this.toolDescriptionField;
            }
            set {
                this.toolDescriptionField = value;
            }
        }
        
        public string SetupCode {
            get {
                return this.setupCodeField;
            }
            set {
                this.setupCodeField = value;
            }
        }
        
        public string SetupDescription {
            get {
                return this.setupDescriptionField;
            }
            set {
                this.setupDescriptionField = value;
            }
        }
        
        /// <summary>
        /// An int? with a flag allows a null with the flag true or a number with the flag false.
        /// Readers should test both the flag and HasValue.
        /// </summary>
        public System.Nullable<int> CounterStart {
            get {
                return this.counterStartField;
            }
            set {
                this.counterStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CounterStartSpecified {
            get {
                return this.counterStartFieldSpecified;
            }
            set {
                this.counterStartFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same int? and flag rule as CounterStart. Neither value is compared with the other.
        /// </summary>
        public System.Nullable<int> FinalAccountant {
            get {
                return this.finalAccountantField;
            }
            set {
                this.finalAccountantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FinalAccountantSpecified {
            get {
                return this.finalAccountantFieldSpecified;
            }
            set {
                this.finalAccountantFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// CloseOperation is written only when CloseOperationSpecified is true, so a plain false
        /// from the default constructor never appears in XML output.
        /// </summary>
        public bool CloseOperation {
            get {
                return this.closeOperationField;
            }
            set {
                this.closeOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CloseOperationSpecified {
            get {
                return this.closeOperationFieldSpecified;
            }
            set {
                this.closeOperationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child WasteAppointment. A
        /// null array writes no wrapper, an empty array writes an empty wrapper, and reading an
        /// empty wrapper yields a zero-length array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfWasteAppointments")]
        [System.Xml.Serialization.XmlArrayItemAttribute("WasteAppointment", typeof(BusinessContentTypeWasteAppointment))]
        public BusinessContentTypeWasteAppointment[] ListOfWasteAppointments {
            // The getter returns the stored array itself, so changing its elements changes this
            // object.
            get {
                return this.listOfWasteAppointmentsField;
            }
            // The setter keeps the caller's array reference rather than a copy, so later changes
            // the caller makes to that array show up here.
            set {
                this.listOfWasteAppointmentsField = value;
            }
        }
        
        /// <summary>
        /// Uses the same wrapper-and-item layout as ListOfWasteAppointments, with
        /// ResourceAppointment children. The typeof in XmlArrayItem fixes the item type, so an item
        /// of a derived type needs its own XmlArrayItem entry before XmlSerializer can write it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfResourceAppointments")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ResourceAppointment", typeof(BusinessContentTypeResourceAppointment))]
        public BusinessContentTypeResourceAppointment[] ListOfResourceAppointments {
            get {
                return this.listOfResourceAppointmentsField;
            }
            set {
                this.listOfResourceAppointmentsField = value;
            }
        }
        
        /// <summary>
        /// Each SupplyOrder child element becomes one array entry, in document order. A missing
        /// ListOfSupplyOrders wrapper leaves the array null, not empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfSupplyOrders")]
        [System.Xml.Serialization.XmlArrayItemAttribute("SupplyOrder", typeof(BusinessContentTypeSupplyOrder))]
        public BusinessContentTypeSupplyOrder[] ListOfSupplyOrders {
            get {
                return this.listOfSupplyOrdersField;
            }
            set {
                this.listOfSupplyOrdersField = value;
            }
        }
        
        /// <summary>
        /// Uses the same wrapper rule with ReportToolActivity children. Callers should allow for
        /// null as well as zero-length arrays when they loop over it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfReportToolActivities")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReportToolActivity", typeof(BusinessContentTypeReportToolActivity))]
        public BusinessContentTypeReportToolActivity[] ListOfReportToolActivities {
            get {
                return this.listOfReportToolActivitiesField;
            }
            set {
                this.listOfReportToolActivitiesField = value;
            }
        }
        
        /// <summary>
        /// The last list follows the same layout with ReportOverhead children. Like the other four,
        /// it is set and read only as a whole array, with no add or remove helper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfReportOverheads")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ReportOverhead", typeof(BusinessContentTypeReportOverhead))]
        public BusinessContentTypeReportOverhead[] ListOfReportOverheads {
            get {
                return this.listOfReportOverheadsField;
            }
            set {
                this.listOfReportOverheadsField = value;
            }        
        }
    }
}
