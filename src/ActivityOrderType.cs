/*
 * Holds one production-order activity as a flat set of stored values that XmlSerializer and
 * Newtonsoft.Json write to and read from message text. No member computes, checks or links any
 * value to another. Data moves one way at a time: either a caller assigns properties and a
 * serializer reads them, or a serializer fills them from an incoming document. Value-type members
 * come in pairs with a bool Specified flag. XmlSerializer writes the value only while its flag is
 * true and sets the flag when it reads the element, so code that builds a message must set both
 * halves of each pair.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each property is a bare get/set over one private field, with no validation, trimming or
    /// default, so whatever is assigned is exactly what the serializer sees. XmlSerializer takes
    /// each element name from the property name unless an attribute overrides it, so renaming a
    /// property changes the message layout.
    /// </summary>
    public class ActivityOrderType : BaseMessageContentClass {
        
        /// <summary>
        /// String members like this need no Specified flag. XmlSerializer skips the element when
        /// the field is null and writes an empty element for an empty string, so null and ""
        /// produce different XML.
        /// </summary>
        private string productionOrderNumberField;
        
        /// <summary>
        /// The identifier and the code are separate free strings. Nothing ties one to the other or
        /// checks that either is unique among activities.
        /// </summary>
        private string activityIDField;
        
        private string activityCodeField;
        
        private string activityDescriptionField;
        
        /// <summary>
        /// Item code and description are stored side by side with no lookup between them, so they
        /// can disagree if they are filled from different sources.
        /// </summary>
        private string itemCodeField;
        
        private string itemDescriptionField;
        
        /// <summary>
        /// Null and an empty array differ on output. XmlSerializer omits the wrapper element for
        /// null but writes an empty ListOfItemGrids element for a zero-length array.
        /// </summary>
        private ItemGridType[] listOfItemGridsField;
        
        private string activityTypeField;
        
        private string workCenterCodeField;
        
        private string workCenterDescriptionField;
        
        /// <summary>
        /// This is a string with a Specified flag. XmlSerializer consults the flag whatever the
        /// member type, so a non-null UnitTimeType is still left out of the XML while this flag is
        /// false.
        /// </summary>
        private string unitTimeTypeField;
        
        private bool unitTimeTypeFieldSpecified;
        
        /// <summary>
        /// A decimal defaults to 0, which cannot be told apart from a real zero, so the paired flag
        /// carries presence instead. Example: TimeResource = 0 with the flag true writes a
        /// TimeResource element holding 0, while the same value with the flag false writes nothing.
        /// </summary>
        private decimal timeResourceField;
        
        private bool timeResourceFieldSpecified;
        
        private decimal timeMachineField;
        
        private bool timeMachineFieldSpecified;
        
        /// <summary>
        /// On reading, a document with TimeSetup 1.5 sets this field to 1.5 and its flag to true. A
        /// document without the element leaves 0 and false, because nothing else initializes them.
        /// </summary>
        private decimal timeSetupField;
        
        private bool timeSetupFieldSpecified;
        
        private string scriptCodeField;
        
        /// <summary>
        /// A DateTime left unassigned holds DateTime.MinValue, and while its flag is false that
        /// default is never written. When the value is written, its Kind decides whether
        /// XmlSerializer adds a UTC marker, a local offset or no offset.
        /// </summary>
        private System.DateTime endLaterDateTimeField;
        
        private bool endLaterDateTimeFieldSpecified;
        
        /// <summary>
        /// Kept as text rather than decimal, so it is written exactly as assigned, with no numeric
        /// formatting, and needs no Specified flag.
        /// </summary>
        private string resourceQuantityField;
        
        /// <summary>
        /// The overlap percentage is text, while the scrap percentage beside it is a decimal.
        /// XmlSerializer writes the decimal in culture-invariant notation, but the string keeps
        /// whatever notation the caller used.
        /// </summary>
        private string percentageOverlapValueField;
        
        private decimal percentageScrapValueField;
        
        private bool percentageScrapValueFieldSpecified;

        private decimal percentageValueField;

        private bool percentageValueFieldSpecified;

        private string laborCodeField;

        private string unitItemNumberField;

        /// <summary>
        /// Production, rework and scrap-item values below use the same value-plus-flag pattern.
        /// Each flag is independent, so setting one quantity's flag does not expose any other.
        /// </summary>
        private decimal productionQuantityField;

        private bool productionQuantityFieldSpecified;

        private string alternativeActivityCodeField;

        private string unitActivityCodeField;

        private decimal reworkQuantityField;

        private bool reworkQuantityFieldSpecified;

        /// <summary>
        /// The scrap item code is plain text and is omitted only when null. The scrap item value
        /// beside it is a decimal and is omitted unless its own flag is set.
        /// </summary>
        private string scrapItemCodeField;

        private decimal scrapItemValueField;

        private bool scrapItemValueFieldSpecified;

        /// <summary>
        /// Post-processing time is stored as text, unlike the decimal resource, machine and setup
        /// times. It therefore has no flag and is omitted only when null.
        /// </summary>
        private string timePostprocessingField;

        private decimal usedCapacityField;

        private bool usedCapacityFieldSpecified;

        private decimal loadQuantityField;

        private bool loadQuantityFieldSpecified;

        /// <summary>
        /// Like UnitTimeType, this string has a flag. A status read from XML sets the flag, but a
        /// status assigned in code stays out of the output until StatusTypeSpecified is also set to
        /// true.
        /// </summary>
        private string statusTypeField;

        private bool statusTypeFieldSpecified;

        /// <summary>
        /// Real, earliest, latest and planned start and end times each have their own flag. Nothing
        /// checks that a start precedes its end or that a start and end are set together.
        /// </summary>
        private System.DateTime startRealDateTimeField;

        private bool startRealDateTimeFieldSpecified;

        private System.DateTime endRealDateTimeField;

        private bool endRealDateTimeFieldSpecified;

        private System.DateTime startEarlierDateTimeField;

        private bool startEarlierDateTimeFieldSpecified;

        private string orderReferenceNumberField;

        /// <summary>
        /// For bool members, the flag is what separates an explicit false from an absent element.
        /// IsActivityStart false with the flag true writes false, while the flag false writes
        /// nothing. On reading, XmlSerializer accepts true, false, 1 or 0 as the element text.
        /// </summary>
        private bool isActivityStartField;

        private bool isActivityStartFieldSpecified;

        private bool isActivityEndField;

        private bool isActivityEndFieldSpecified;

        /// <summary>
        /// Approved, scrap and report quantities are stored separately. No member derives one from
        /// another, so any total must be computed by the caller.
        /// </summary>
        private decimal approvedQuantityField;

        private bool approvedQuantityFieldSpecified;

        private decimal scrapQuantityField;

        private bool scrapQuantityFieldSpecified;

        private decimal reportQuantityField;

        private bool reportQuantityFieldSpecified;

        private bool isLastReportField;

        private bool isLastReportFieldSpecified;

        private decimal materialItemValueField;

        private bool materialItemValueFieldSpecified;

        /// <summary>
        /// This is the third string-with-flag member. Here the flag, not whether the string is
        /// null, decides whether the element is written.
        /// </summary>
        private string treatmentTimeTypeField;

        private bool treatmentTimeTypeFieldSpecified;

        /// <summary>
        /// Standard, multiple and minimum lot quantities are independent decimals. Nothing enforces
        /// any ordering between them, such as the minimum not exceeding the standard.
        /// </summary>
        private decimal standardLotQuantityField;

        private bool standardLotQuantityFieldSpecified;

        private decimal multipleLotQuantityField;

        private bool multipleLotQuantityFieldSpecified;

        private decimal minimumLotQuantityField;

        private bool minimumLotQuantityFieldSpecified;

        private decimal activityQuantityField;

        private bool activityQuantityFieldSpecified;

        private string machineCodeField;

        private System.DateTime startPlanDateTimeField;

        private bool startPlanDateTimeFieldSpecified;

        private System.DateTime endPlanDateTimeField;

        private bool endPlanDateTimeFieldSpecified;

        private bool isSignificantTimeField;

        private bool isSignificantTimeFieldSpecified;

        private string activityControlCodeField;

        private decimal activityItemValueField;

        private bool activityItemValueFieldSpecified;

        /// <summary>
        /// Held as a single object of a list-wrapper type rather than as an array. XmlSerializer
        /// writes one ListOfActivityOrderTools element, and that type defines its children; a null
        /// reference omits the element.
        /// </summary>
        private ListOfActivityOrderToolsType listOfActivityOrderToolsField;
        
        /// <summary>
        /// Declared last among the fields, but its property is declared right after
        /// ActivityDescription. The output position of the Split element follows the property, not
        /// this field.
        /// </summary>
        private string splitField;

        /// <summary>
        /// Private backing fields never appear in XML or JSON. Only the public property names
        /// TimeMOD and TimeIndMES do.
        /// </summary>
        private string TimeMODField;

        private string TimeIndMESField;

        private string secondUnitActivityCodeField;

        /// <summary>
        /// The factor is text, not a decimal, so it is passed through unchanged. It is never parsed
        /// or checked against SecondUnitActivityCode.
        /// </summary>
        private string secondUnitActivityFactorField;

        /// <summary>
        /// XmlSerializer writes elements in the order the public properties are declared, which
        /// here differs from the field order. Moving a property moves its element in the message.
        /// </summary>
        public string ProductionOrderNumber
        {
            get
            {
                return this.productionOrderNumberField;
            }
            set
            {
                this.productionOrderNumberField = value;
            }
        }
        
        public string ActivityID
        {
            get
            {
                return this.activityIDField;
            }
            set
            {
                this.activityIDField = value;
            }
        }
        
        public string ActivityCode
        {
            get
            {
                return this.activityCodeField;
            }
            set
            {
                this.activityCodeField = value;
            }
        }
        
        public string ActivityDescription
        {
            get
            {
                return this.activityDescriptionField;
            }
            set
            {
                this.activityDescriptionField = value;
            }
        }
        
        public string Split
        {
            get
            {
                return this.splitField;
            }
            set
            {
                this.splitField = value;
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
        /// XmlArray names the wrapper element and XmlArrayItem names each child ItemGrid. On
        /// reading, children with any other element name are skipped, so the resulting array lacks
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ItemGrid", Type=typeof(ItemGridType))]
        [System.Xml.Serialization.XmlArray("ListOfItemGrids")]
        public ItemGridType[] ListOfItemGrids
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
        
        public string ActivityType
        {
            get
            {
                return this.activityTypeField;
            }
            set
            {
                this.activityTypeField = value;
            }
        }
        
        public string WorkCenterCode
        {
            get
            {
                return this.workCenterCodeField;
            }
            set
            {
                this.workCenterCodeField = value;
            }
        }
        
        public string WorkCenterDescription
        {
            get
            {
                return this.workCenterDescriptionField;
            }
            set
            {
                this.workCenterDescriptionField = value;
            }
        }
        
        public string UnitTimeType
        {
            get
            {
                return this.unitTimeTypeField;
            }
            set
            {
                this.unitTimeTypeField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself from becoming an element, and JsonIgnore keeps it out of
        /// JSON. XmlSerializer still finds the flag by name, the value property's name plus
        /// Specified, so renaming either side silently breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UnitTimeTypeSpecified
        {
            get
            {
                return this.unitTimeTypeFieldSpecified;
            }
            set
            {
                this.unitTimeTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting this value does not touch TimeResourceSpecified. For example, TimeResource = 2.5
        /// on its own produces no TimeResource element until the flag is also set to true.
        /// </summary>
        public decimal TimeResource
        {
            get
            {
                return this.timeResourceField;
            }
            set
            {
                this.timeResourceField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when a TimeResource element is read. A message built in
        /// code must set it explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TimeResourceSpecified
        {
            get
            {
                return this.timeResourceFieldSpecified;
            }
            set
            {
                this.timeResourceFieldSpecified = value;
            }
        }
        
        public decimal TimeMachine
        {
            get
            {
                return this.timeMachineField;
            }
            set
            {
                this.timeMachineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TimeMachineSpecified
        {
            get
            {
                return this.timeMachineFieldSpecified;
            }
            set
            {
                this.timeMachineFieldSpecified = value;
            }
        }
        
        public decimal TimeSetup
        {
            get
            {
                return this.timeSetupField;
            }
            set
            {
                this.timeSetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TimeSetupSpecified
        {
            get
            {
                return this.timeSetupFieldSpecified;
            }
            set
            {
                this.timeSetupFieldSpecified = value;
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
        
        /// <summary>
        /// An unset EndLaterDateTime still returns DateTime.MinValue from this getter. Code reading
        /// it must check EndLaterDateTimeSpecified to know whether the value came from a message.
        /// </summary>
        public System.DateTime EndLaterDateTime
        {
            get
            {
                return this.endLaterDateTimeField;
            }
            set
            {
                this.endLaterDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndLaterDateTimeSpecified
        {
            get
            {
                return this.endLaterDateTimeFieldSpecified;
            }
            set
            {
                this.endLaterDateTimeFieldSpecified = value;
            }
        }
        
        public string ResourceQuantity
        {
            get
            {
                return this.resourceQuantityField;
            }
            set
            {
                this.resourceQuantityField = value;
            }
        }
        
        public string PercentageOverlapValue
        {
            get
            {
                return this.percentageOverlapValueField;
            }
            set
            {
                this.percentageOverlapValueField = value;
            }
        }
        
        /// <summary>
        /// The decimal is stored as given with no range check, so a value outside 0 to 100, or a
        /// negative one, passes through unchanged.
        /// </summary>
        public decimal PercentageScrapValue
        {
            get
            {
                return this.percentageScrapValueField;
            }
            set
            {
                this.percentageScrapValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PercentageScrapValueSpecified
        {
            get
            {
                return this.percentageScrapValueFieldSpecified;
            }
            set
            {
                this.percentageScrapValueFieldSpecified = value;
            }
        }

        public decimal PercentageValue
        {
            get
            {
                return this.percentageValueField;
            }
            set
            {
                this.percentageValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PercentageValueSpecified
        {
            get
            {
                return this.percentageValueFieldSpecified;
            }
            set
            {
                this.percentageValueFieldSpecified = value;
            }
        }

        public string LaborCode
        {
            get
            {
                return this.laborCodeField;
            }
            set
            {
                this.laborCodeField = value;
            }
        }

        public string UnitItemNumber
        {
            get
            {
                return this.unitItemNumberField;
            }
            set
            {
                this.unitItemNumberField = value;
            }
        }

        public decimal ProductionQuantity
        {
            get
            {
                return this.productionQuantityField;
            }
            set
            {
                this.productionQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ProductionQuantitySpecified
        {
            get
            {
                return this.productionQuantityFieldSpecified;
            }
            set
            {
                this.productionQuantityFieldSpecified = value;
            }
        }

        public string AlternativeActivityCode
        {
            get
            {
                return this.alternativeActivityCodeField;
            }
            set
            {
                this.alternativeActivityCodeField = value;
            }
        }

        public string UnitActivityCode
        {
            get
            {
                return this.unitActivityCodeField;
            }
            set
            {
                this.unitActivityCodeField = value;
            }
        }

        /// <summary>
        /// A negative rework quantity is accepted as is, since decimal allows it and the setter
        /// does no check.
        /// </summary>
        public decimal ReworkQuantity
        {
            get
            {
                return this.reworkQuantityField;
            }
            set
            {
                this.reworkQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReworkQuantitySpecified
        {
            get
            {
                return this.reworkQuantityFieldSpecified;
            }
            set
            {
                this.reworkQuantityFieldSpecified = value;
            }
        }

        public string ScrapItemCode
        {
            get
            {
                return this.scrapItemCodeField;
            }
            set
            {
                this.scrapItemCodeField = value;
            }
        }

        public decimal ScrapItemValue
        {
            get
            {
                return this.scrapItemValueField;
            }
            set
            {
                this.scrapItemValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ScrapItemValueSpecified
        {
            get
            {
                return this.scrapItemValueFieldSpecified;
            }
            set
            {
                this.scrapItemValueFieldSpecified = value;
            }
        }

        public string TimePostprocessing
        {
            get
            {
                return this.timePostprocessingField;
            }
            set
            {
                this.timePostprocessingField = value;
            }
        }

        public decimal UsedCapacity
        {
            get
            {
                return this.usedCapacityField;
            }
            set
            {
                this.usedCapacityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UsedCapacitySpecified
        {
            get
            {
                return this.usedCapacityFieldSpecified;
            }
            set
            {
                this.usedCapacityFieldSpecified = value;
            }
        }

        public decimal LoadQuantity
        {
            get
            {
                return this.loadQuantityField;
            }
            set
            {
                this.loadQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool LoadQuantitySpecified
        {
            get
            {
                return this.loadQuantityFieldSpecified;
            }
            set
            {
                this.loadQuantityFieldSpecified = value;
            }
        }

        public string StatusType
        {
            get
            {
                return this.statusTypeField;
            }
            set
            {
                this.statusTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StatusTypeSpecified
        {
            get
            {
                return this.statusTypeFieldSpecified;
            }
            set
            {
                this.statusTypeFieldSpecified = value;
            }
        }

        public System.DateTime StartRealDateTime
        {
            get
            {
                return this.startRealDateTimeField;
            }
            set
            {
                this.startRealDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartRealDateTimeSpecified
        {
            get
            {
                return this.startRealDateTimeFieldSpecified;
            }
            set
            {
                this.startRealDateTimeFieldSpecified = value;
            }
        }

        public System.DateTime EndRealDateTime
        {
            get
            {
                return this.endRealDateTimeField;
            }
            set
            {
                this.endRealDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndRealDateTimeSpecified
        {
            get
            {
                return this.endRealDateTimeFieldSpecified;
            }
            set
            {
                this.endRealDateTimeFieldSpecified = value;
            }
        }

        public System.DateTime StartEarlierDateTime
        {
            get
            {
                return this.startEarlierDateTimeField;
            }
            set
            {
                this.startEarlierDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartEarlierDateTimeSpecified
        {
            get
            {
                return this.startEarlierDateTimeFieldSpecified;
            }
            set
            {
                this.startEarlierDateTimeFieldSpecified = value;
            }
        }

        public string OrderReferenceNumber
        {
            get
            {
                return this.orderReferenceNumberField;
            }
            set
            {
                this.orderReferenceNumberField = value;
            }
        }

        public bool IsActivityStart
        {
            get
            {
                return this.isActivityStartField;
            }
            set
            {
                this.isActivityStartField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsActivityStartSpecified
        {
            get
            {
                return this.isActivityStartFieldSpecified;
            }
            set
            {
                this.isActivityStartFieldSpecified = value;
            }
        }

        public bool IsActivityEnd
        {
            get
            {
                return this.isActivityEndField;
            }
            set
            {
                this.isActivityEndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsActivityEndSpecified
        {
            get
            {
                return this.isActivityEndFieldSpecified;
            }
            set
            {
                this.isActivityEndFieldSpecified = value;
            }
        }

        public decimal ApprovedQuantity
        {
            get
            {
                return this.approvedQuantityField;
            }
            set
            {
                this.approvedQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ApprovedQuantitySpecified
        {
            get
            {
                return this.approvedQuantityFieldSpecified;
            }
            set
            {
                this.approvedQuantityFieldSpecified = value;
            }
        }

        public decimal ScrapQuantity
        {
            get
            {
                return this.scrapQuantityField;
            }
            set
            {
                this.scrapQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ScrapQuantitySpecified
        {
            get
            {
                return this.scrapQuantityFieldSpecified;
            }
            set
            {
                this.scrapQuantityFieldSpecified = value;
            }
        }

        public decimal ReportQuantity
        {
            get
            {
                return this.reportQuantityField;
            }
            set
            {
                this.reportQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ReportQuantitySpecified
        {
            get
            {
                return this.reportQuantityFieldSpecified;
            }
            set
            {
                this.reportQuantityFieldSpecified = value;
            }
        }

        public bool IsLastReport
        {
            get
            {
                return this.isLastReportField;
            }
            set
            {
                this.isLastReportField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsLastReportSpecified
        {
            get
            {
                return this.isLastReportFieldSpecified;
            }
            set
            {
                this.isLastReportFieldSpecified = value;
            }
        }

        public decimal MaterialItemValue
        {
            get
            {
                return this.materialItemValueField;
            }
            set
            {
                this.materialItemValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MaterialItemValueSpecified
        {
            get
            {
                return this.materialItemValueFieldSpecified;
            }
            set
            {
                this.materialItemValueFieldSpecified = value;
            }
        }

        public string TreatmentTimeType
        {
            get
            {
                return this.treatmentTimeTypeField;
            }
            set
            {
                this.treatmentTimeTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TreatmentTimeTypeSpecified
        {
            get
            {
                return this.treatmentTimeTypeFieldSpecified;
            }
            set
            {
                this.treatmentTimeTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes these lot quantities in invariant notation with a period separator.
        /// For example, 2.5 is written as 2.5 whatever the thread culture is.
        /// </summary>
        public decimal StandardLotQuantity
        {
            get
            {
                return this.standardLotQuantityField;
            }
            set
            {
                this.standardLotQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StandardLotQuantitySpecified
        {
            get
            {
                return this.standardLotQuantityFieldSpecified;
            }
            set
            {
                this.standardLotQuantityFieldSpecified = value;
            }
        }

        public decimal MultipleLotQuantity
        {
            get
            {
                return this.multipleLotQuantityField;
            }
            set
            {
                this.multipleLotQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MultipleLotQuantitySpecified
        {
            get
            {
                return this.multipleLotQuantityFieldSpecified;
            }
            set
            {
                this.multipleLotQuantityFieldSpecified = value;
            }
        }

        public decimal MinimumLotQuantity
        {
            get
            {
                return this.minimumLotQuantityField;
            }
            set
            {
                this.minimumLotQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool MinimumLotQuantitySpecified
        {
            get
            {
                return this.minimumLotQuantityFieldSpecified;
            }
            set
            {
                this.minimumLotQuantityFieldSpecified = value;
            }
        }

        public decimal ActivityQuantity
        {
            get
            {
                return this.activityQuantityField;
            }
            set
            {
                this.activityQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ActivityQuantitySpecified
        {
            get
            {
                return this.activityQuantityFieldSpecified;
            }
            set
            {
                this.activityQuantityFieldSpecified = value;
            }
        }

        public string MachineCode
        {
            get
            {
                return this.machineCodeField;
            }
            set
            {
                this.machineCodeField = value;
            }
        }

        public System.DateTime StartPlanDateTime
        {
            get
            {
                return this.startPlanDateTimeField;
            }
            set
            {
                this.startPlanDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartPlanDateTimeSpecified
        {
            get
            {
                return this.startPlanDateTimeFieldSpecified;
            }
            set
            {
                this.startPlanDateTimeFieldSpecified = value;
            }
        }

        public System.DateTime EndPlanDateTime
        {
            get
            {
                return this.endPlanDateTimeField;
            }
            set
            {
                this.endPlanDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndPlanDateTimeSpecified
        {
            get
            {
                return this.endPlanDateTimeFieldSpecified;
            }
            set
            {
                this.endPlanDateTimeFieldSpecified = value;
            }
        }

        public bool IsSignificantTime
        {
            get
            {
                return this.isSignificantTimeField;
            }
            set
            {
                this.isSignificantTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsSignificantTimeSpecified
        {
            get
            {
                return this.isSignificantTimeFieldSpecified;
            }
            set
            {
                this.isSignificantTimeFieldSpecified = value;
            }
        }

        public string ActivityControlCode
        {
            get
            {
                return this.activityControlCodeField;
            }
            set
            {
                this.activityControlCodeField = value;
            }
        }

        /// <summary>
        /// The second-unit code and factor are declared between ActivityControlCode and
        /// ActivityItemValue, so their elements are written there in the output.
        /// </summary>
        public string SecondUnitActivityCode
        {
            get
            {
                return this.secondUnitActivityCodeField;
            }
            set
            {
                this.secondUnitActivityCodeField = value;
            }
        }

        public string SecondUnitActivityFactor
        {
            get
            {
                return this.secondUnitActivityFactorField;
            }
            set
            {
                this.secondUnitActivityFactorField = value;
            }
        }

        public decimal ActivityItemValue
        {
            get
            {
                return this.activityItemValueField;
            }
            set
            {
                this.activityItemValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ActivityItemValueSpecified
        {
            get
            {
                return this.activityItemValueFieldSpecified;
            }
            set
            {
                this.activityItemValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// No attribute renames this member, so its element takes the property name. Replacing the
        /// object replaces the whole tool list at once.
        /// </summary>
        public ListOfActivityOrderToolsType ListOfActivityOrderTools
        {
            get
            {
                return this.listOfActivityOrderToolsField;
            }
            set
            {
                this.listOfActivityOrderToolsField = value;
            }
        }

        public string TimeMOD
        {
            get
            {
                return this.TimeMODField;
            }
            set
            {
                this.TimeMODField = value;
            }
        }

        public string TimeIndMES
        {
            get
            {
                return this.TimeIndMESField;
            }
            set
            {
                this.TimeIndMESField = value;
            }
        }
    }
}
