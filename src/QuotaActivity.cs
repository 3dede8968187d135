/*
 * Holds one activity of a production order as a flat data carrier: identifiers, item and machine
 * descriptions, quantities, standard and actual times, planned, earlier and later dates, split
 * markers, a status and an attached tool list. Every value-typed member, and the status string,
 * has a bool Specified companion. The XmlSerializer checks that companion before writing the
 * member and sets it when reading the member back. The companions carry XmlIgnore and JsonIgnore,
 * so they are kept out of XML and JSON output. No member is computed from another, so any
 * consistency among dates or quantities is left to callers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class QuotaActivity : BaseMessageContentClass
    {
        /// <summary>
        /// The order number, control type, activity id and item code are plain strings with no
        /// format check; null means not supplied.
        /// </summary>
        private string productionOrderNumberField;
        private string controlTypeField;
        private string activityIDField;
        private string itemCodeField;
        private string itemDescriptionField;
        private System.DateTime startActivityDateTimeField;
        /// <summary>
        /// The actual start and end each pair a DateTime with a flag, because an unset DateTime
        /// reads as DateTime.MinValue (1 January of year 1) rather than null.
        /// </summary>
        private bool startActivityDateTimeFieldSpecified;

        private System.DateTime endActivityDateTimeField;

        private bool endActivityDateTimeFieldSpecified;

        /// <summary>
        /// Approved, scrap and rework amounts are separate decimals. Nothing here makes approved
        /// plus scrap equal ReportQuantity or ActivityQuantity, so 90 approved and 5 scrap against
        /// 100 are stored as is.
        /// </summary>
        private decimal approvedQuantityField;

        private bool approvedQuantityFieldSpecified;

        private decimal scrapQuantityField;

        private bool scrapQuantityFieldSpecified;

        /// <summary>
        /// Machine code and machine description are carried side by side, with no lookup or check
        /// that they agree.
        /// </summary>
        private string machineCodeField;

        private string machineDescriptionField;

        private decimal activityQuantityField;

        private bool activityQuantityFieldSpecified;

        private decimal teamItemQuantityField;

        private bool teamItemQuantityFieldSpecified;

        /// <summary>
        /// The five Standard* members and the Time* members further down are text, not TimeSpan or
        /// numbers. Any duration format passes through untouched, and callers must parse it
        /// themselves.
        /// </summary>
        private string standardSetupField;

        private string standardActivityField;

        private string standardPostprocessingField;

        private string standardMachineField;

        private string standardOperatorField;

        /// <summary>
        /// Used capacity has no range check, so values above 100 or below 0 are kept.
        /// </summary>
        private decimal usedCapacityField;

        private bool usedCapacityFieldSpecified;

        private bool isReportOrderField;

        /// <summary>
        /// IsReportOrder needs its own flag, because otherwise false and absent can't be told
        /// apart. While this flag is false, even a true value is left out of XML.
        /// </summary>
        private bool isReportOrderFieldSpecified;

        /// <summary>
        /// The activity time is kept as text, unlike the decimal quantities around it.
        /// </summary>
        private string activityTimeQuantityField;

        private decimal reportQuantityField;

        private bool reportQuantityFieldSpecified;

        private decimal reworkQuantityField;

        private bool reworkQuantityFieldSpecified;

        /// <summary>
        /// The setup start and end pair up like the activity start and end; the setup window isn't
        /// checked against the activity window.
        /// </summary>
        private System.DateTime startSetupDateTimeField;

        private bool startSetupDateTimeFieldSpecified;

        private System.DateTime endSetupDateTimeField;

        private bool endSetupDateTimeFieldSpecified;

        /// <summary>
        /// Planned availability is stored apart from AvailableDateTime further down, and the two
        /// aren't synchronized.
        /// </summary>
        private System.DateTime availablePlanDateTimeField;

        private bool availablePlanDateTimeFieldSpecified;

        private string timeSetupField;

        private string timeMachineField;

        private string timeOperatorField;

        private string timePostprocessingField;

        /// <summary>
        /// Extra time is also text and isn't added to any other time here.
        /// </summary>
        private string extraTimeField;

        private decimal loadQuantityField;

        private bool loadQuantityFieldSpecified;

        /// <summary>
        /// The earlier and later start and end dates form two windows. Nothing enforces that an
        /// earlier bound precedes a later one, or that a start precedes its end.
        /// </summary>
        private System.DateTime startEarlierDateTimeField;

        private bool startEarlierDateTimeFieldSpecified;

        private System.DateTime endEarlierDateTimeField;

        private bool endEarlierDateTimeFieldSpecified;

        private System.DateTime startLaterDateTimeField;

        private bool startLaterDateTimeFieldSpecified;

        private System.DateTime endLaterDateTimeField;

        private bool endLaterDateTimeFieldSpecified;

        /// <summary>
        /// For setup, only start dates exist for the earlier and later bounds, with no matching end
        /// members.
        /// </summary>
        private System.DateTime startEarlierSetupDateTimeField;

        private bool startEarlierSetupDateTimeFieldSpecified;

        private System.DateTime startLaterSetupDateTimeField;

        private bool startLaterSetupDateTimeFieldSpecified;

        /// <summary>
        /// Plan start, plan end and plan setup start are three DateTime and flag pairs, each
        /// written only while its own flag is true.
        /// </summary>
        private System.DateTime startPlanDateTimeField;

        private bool startPlanDateTimeFieldSpecified;

        private System.DateTime endPlanDateTimeField;

        private bool endPlanDateTimeFieldSpecified;

        private System.DateTime startPlanSetupDateTimeField;

        private bool startPlanSetupDateTimeFieldSpecified;

        /// <summary>
        /// Two separate identifiers, neither derived from ActivityID nor from each other.
        /// </summary>
        private string quotaActivityIDField;

        private string quotaExternalIDField;

        private string workCenterCodeField;

        private System.DateTime availableDateTimeField;

        private bool availableDateTimeFieldSpecified;

        /// <summary>
        /// The scrap and rework percentages are standalone decimals, not computed from
        /// ScrapQuantity or ReworkQuantity.
        /// </summary>
        private decimal percentageScrapValueField;

        private bool percentageScrapValueFieldSpecified;

        private decimal percentageReworkValueField;

        private bool percentageReworkValueFieldSpecified;

        /// <summary>
        /// There are three split markers, each a bool with its own flag, so each split state can be
        /// true, false or absent in output.
        /// </summary>
        private bool reportedSplitField;

        private bool reportedSplitFieldSpecified;

        private bool criticalSplitField;

        private bool criticalSplitFieldSpecified;

        private bool dischargedSplitField;

        private bool dischargedSplitFieldSpecified;

        /// <summary>
        /// A string with a Specified flag: a non-null status is still omitted from XML while this
        /// flag is false.
        /// </summary>
        private string statusActivityTypeField;

        private bool statusActivityTypeFieldSpecified;

        /// <summary>
        /// The tool list is held by reference, is shared with whoever assigned it, and stays null
        /// until set.
        /// </summary>
        private ListOfQuotaActivityTools listOfQuotaActivityToolsField;

        /// <summary>
        /// Returned exactly as assigned, so a null order number stays null rather than becoming an
        /// empty string.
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

        public string ControlType
        {
            get
            {
                return this.controlTypeField;
            }
            set
            {
                this.controlTypeField = value;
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
        /// Returns the stored value even when StartActivityDateTimeSpecified is false, so readers
        /// should check the flag before trusting the date.
        /// </summary>
        public System.DateTime StartActivityDateTime
        {
            get
            {
                return this.startActivityDateTimeField;
            }
            set
            {
                this.startActivityDateTimeField = value;
            }
        }

        /// <summary>
        /// Set this true whenever StartActivityDateTime should be written. When XML is read in, the
        /// serializer sets it true for an element that is present.
        /// </summary>
        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool StartActivityDateTimeSpecified
        {
            get
            {
                return this.startActivityDateTimeFieldSpecified;
            }
            set
            {
                this.startActivityDateTimeFieldSpecified = value;
            }
        }

        public System.DateTime EndActivityDateTime
        {
            get
            {
                return this.endActivityDateTimeField;
            }
            set
            {
                this.endActivityDateTimeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool EndActivityDateTimeSpecified
        {
            get
            {
                return this.endActivityDateTimeFieldSpecified;
            }
            set
            {
                this.endActivityDateTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// The setter doesn't touch ApprovedQuantitySpecified, so assigning 12.5 alone leaves the
        /// flag false and the quantity out of XML.
        /// </summary>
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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        public string MachineDescription
        {
            get
            {
                return this.machineDescriptionField;
            }
            set
            {
                this.machineDescriptionField = value;
            }
        }

        /// <summary>
        /// ActivityQuantity and TeamItemQuantity aren't linked here; neither is multiplied or
        /// divided to give the other.
        /// </summary>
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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        public decimal TeamItemQuantity
        {
            get
            {
                return this.teamItemQuantityField;
            }
            set
            {
                this.teamItemQuantityField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool TeamItemQuantitySpecified
        {
            get
            {
                return this.teamItemQuantityFieldSpecified;
            }
            set
            {
                this.teamItemQuantityFieldSpecified = value;
            }
        }

        public string StandardSetup
        {
            get
            {
                return this.standardSetupField;
            }
            set
            {
                this.standardSetupField = value;
            }
        }

        /// <summary>
        /// Standard activity time is stored as text next to the setup, post-processing, machine and
        /// operator standards, and none is summed into the others.
        /// </summary>
        public string StandardActivity
        {
            get
            {
                return this.standardActivityField;
            }
            set
            {
                this.standardActivityField = value;
            }
        }

        public string StandardPostprocessing
        {
            get
            {
                return this.standardPostprocessingField;
            }
            set
            {
                this.standardPostprocessingField = value;
            }
        }

        public string StandardMachine
        {
            get
            {
                return this.standardMachineField;
            }
            set
            {
                this.standardMachineField = value;
            }
        }

        public string StandardOperator
        {
            get
            {
                return this.standardOperatorField;
            }
            set
            {
                this.standardOperatorField = value;
            }
        }

        /// <summary>
        /// Used capacity reaches XML only while UsedCapacitySpecified is true, even if a non-zero
        /// value has been assigned.
        /// </summary>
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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        /// <summary>
        /// The getter yields false both for an explicit false and for a value never set;
        /// IsReportOrderSpecified tells the two apart.
        /// </summary>
        public bool IsReportOrder
        {
            get
            {
                return this.isReportOrderField;
            }
            set
            {
                this.isReportOrderField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool IsReportOrderSpecified
        {
            get
            {
                return this.isReportOrderFieldSpecified;
            }
            set
            {
                this.isReportOrderFieldSpecified = value;
            }
        }

        public string ActivityTimeQuantity
        {
            get
            {
                return this.activityTimeQuantityField;
            }
            set
            {
                this.activityTimeQuantityField = value;
            }
        }

        /// <summary>
        /// ReportQuantity isn't summed from the approved, scrap or rework amounts; callers keep any
        /// such total themselves.
        /// </summary>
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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        /// <summary>
        /// Rework has its own flag, so a rework of 0 can be written explicitly by setting
        /// ReworkQuantitySpecified true.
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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        /// <summary>
        /// The setter stores the DateTime with whatever Kind it carries, and no conversion to UTC
        /// or local time happens here.
        /// </summary>
        public System.DateTime StartSetupDateTime
        {
            get
            {
                return this.startSetupDateTimeField;
            }
            set
            {
                this.startSetupDateTimeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool StartSetupDateTimeSpecified
        {
            get
            {
                return this.startSetupDateTimeFieldSpecified;
            }
            set
            {
                this.startSetupDateTimeFieldSpecified = value;
            }
        }

        public System.DateTime EndSetupDateTime
        {
            get
            {
                return this.endSetupDateTimeField;
            }
            set
            {
                this.endSetupDateTimeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool EndSetupDateTimeSpecified
        {
            get
            {
                return this.endSetupDateTimeFieldSpecified;
            }
            set
            {
                this.endSetupDateTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written only while AvailablePlanDateTimeSpecified is true; setting AvailableDateTime has
        /// no effect on it.
        /// </summary>
        public System.DateTime AvailablePlanDateTime
        {
            get
            {
                return this.availablePlanDateTimeField;
            }
            set
            {
                this.availablePlanDateTimeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool AvailablePlanDateTimeSpecified
        {
            get
            {
                return this.availablePlanDateTimeFieldSpecified;
            }
            set
            {
                this.availablePlanDateTimeFieldSpecified = value;
            }
        }

        public string TimeSetup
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

        public string TimeMachine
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

        public string TimeOperator
        {
            get
            {
                return this.timeOperatorField;
            }
            set
            {
                this.timeOperatorField = value;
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

        public string ExtraTime
        {
            get
            {
                return this.extraTimeField;
            }
            set
            {
                this.extraTimeField = value;
            }
        }

        /// <summary>
        /// Load quantity has its own flag and no link to UsedCapacity.
        /// </summary>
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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        /// <summary>
        /// The window bounds are free. Assigning 10:00 here and 08:00 to StartLaterDateTime is
        /// accepted without error.
        /// </summary>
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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        public System.DateTime EndEarlierDateTime
        {
            get
            {
                return this.endEarlierDateTimeField;
            }
            set
            {
                this.endEarlierDateTimeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool EndEarlierDateTimeSpecified
        {
            get
            {
                return this.endEarlierDateTimeFieldSpecified;
            }
            set
            {
                this.endEarlierDateTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Each of the four earlier and later dates needs its own flag set true; setting one flag
        /// doesn't set the others.
        /// </summary>
        public System.DateTime StartLaterDateTime
        {
            get
            {
                return this.startLaterDateTimeField;
            }
            set
            {
                this.startLaterDateTimeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool StartLaterDateTimeSpecified
        {
            get
            {
                return this.startLaterDateTimeFieldSpecified;
            }
            set
            {
                this.startLaterDateTimeFieldSpecified = value;
            }
        }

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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        /// <summary>
        /// The setup bounds have no end counterparts, so a setup window here consists of start
        /// dates only.
        /// </summary>
        public System.DateTime StartEarlierSetupDateTime
        {
            get
            {
                return this.startEarlierSetupDateTimeField;
            }
            set
            {
                this.startEarlierSetupDateTimeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool StartEarlierSetupDateTimeSpecified
        {
            get
            {
                return this.startEarlierSetupDateTimeFieldSpecified;
            }
            set
            {
                this.startEarlierSetupDateTimeFieldSpecified = value;
            }
        }

        public System.DateTime StartLaterSetupDateTime
        {
            get
            {
                return this.startLaterSetupDateTimeField;
            }
            set
            {
                this.startLaterSetupDateTimeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool StartLaterSetupDateTimeSpecified
        {
            get
            {
                return this.startLaterSetupDateTimeFieldSpecified;
            }
            set
            {
                this.startLaterSetupDateTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Plan start is independent of StartActivityDateTime; setting one never updates the other.
        /// </summary>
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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        /// <summary>
        /// Plan setup start has no plan setup end member alongside it.
        /// </summary>
        public System.DateTime StartPlanSetupDateTime
        {
            get
            {
                return this.startPlanSetupDateTimeField;
            }
            set
            {
                this.startPlanSetupDateTimeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool StartPlanSetupDateTimeSpecified
        {
            get
            {
                return this.startPlanSetupDateTimeFieldSpecified;
            }
            set
            {
                this.startPlanSetupDateTimeFieldSpecified = value;
            }
        }

        public string QuotaActivityID
        {
            get
            {
                return this.quotaActivityIDField;
            }
            set
            {
                this.quotaActivityIDField = value;
            }
        }

        public string QuotaExternalID
        {
            get
            {
                return this.quotaExternalIDField;
            }
            set
            {
                this.quotaExternalIDField = value;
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

        /// <summary>
        /// AvailableDateTime and AvailablePlanDateTime are separate pairs, and each needs its own
        /// flag set true to be written.
        /// </summary>
        public System.DateTime AvailableDateTime
        {
            get
            {
                return this.availableDateTimeField;
            }
            set
            {
                this.availableDateTimeField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool AvailableDateTimeSpecified
        {
            get
            {
                return this.availableDateTimeFieldSpecified;
            }
            set
            {
                this.availableDateTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// No scale is fixed here, and a value of 0 is written only while
        /// PercentageScrapValueSpecified is true.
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

        [XmlIgnore]
        [JsonIgnoreAttribute]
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

        /// <summary>
        /// Rework percentage follows the same rule as scrap percentage: it is written only while
        /// its own flag is set.
        /// </summary>
        public decimal PercentageReworkValue
        {
            get
            {
                return this.percentageReworkValueField;
            }
            set
            {
                this.percentageReworkValueField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool PercentageReworkValueSpecified
        {
            get
            {
                return this.percentageReworkValueFieldSpecified;
            }
            set
            {
                this.percentageReworkValueFieldSpecified = value;
            }
        }

        /// <summary>
        /// While ReportedSplitSpecified is false, output has no element for this marker, whatever
        /// its value.
        /// </summary>
        public bool ReportedSplit
        {
            get
            {
                return this.reportedSplitField;
            }
            set
            {
                this.reportedSplitField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool ReportedSplitSpecified
        {
            get
            {
                return this.reportedSplitFieldSpecified;
            }
            set
            {
                this.reportedSplitFieldSpecified = value;
            }
        }

        /// <summary>
        /// Critical and discharged markers are independent of ReportedSplit, so any combination of
        /// the three is accepted.
        /// </summary>
        public bool CriticalSplit
        {
            get
            {
                return this.criticalSplitField;
            }
            set
            {
                this.criticalSplitField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool CriticalSplitSpecified
        {
            get
            {
                return this.criticalSplitFieldSpecified;
            }
            set
            {
                this.criticalSplitFieldSpecified = value;
            }
        }

        public bool DischargedSplit
        {
            get
            {
                return this.dischargedSplitField;
            }
            set
            {
                this.dischargedSplitField = value;
            }
        }

        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool DischargedSplitSpecified
        {
            get
            {
                return this.dischargedSplitFieldSpecified;
            }
            set
            {
                this.dischargedSplitFieldSpecified = value;
            }
        }

        /// <summary>
        /// Status is free text, and no list of allowed values is checked in this class.
        /// </summary>
        public string StatusActivityType
        {
            get
            {
                return this.statusActivityTypeField;
            }
            set
            {
                this.statusActivityTypeField = value;
            }
        }

        /// <summary>
        /// Set this true to write StatusActivityType. If a non-null status is assigned and this
        /// stays false, the status is dropped from XML.
        /// </summary>
        [XmlIgnore]
        [JsonIgnoreAttribute]
        public bool StatusActivityTypeSpecified
        {
            get
            {
                return this.statusActivityTypeFieldSpecified;
            }
            set
            {
                this.statusActivityTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// The getter returns the same reference held by the field, so changes made through it
        /// affect this activity's tool list.
        /// </summary>
        public ListOfQuotaActivityTools ListOfQuotaActivityTools
        {
            get
            {
                return this.listOfQuotaActivityToolsField;
            }
            set
            {
                this.listOfQuotaActivityToolsField = value;
            }
        }
    }
}
