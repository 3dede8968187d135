/*
 * Data classes for message contents: quota activities, quotations with their proposals, air fares,
 * rates and receipts, each deriving from BaseMessageContentClass. Every class is a plain bag of
 * fields behind get/set properties, shaped for XmlSerializer and Json.NET, and no method here
 * checks or links values across properties. Optional value-type members are paired with a bool
 * ...Specified property, which XmlSerializer reads on output and sets on input to tell "absent"
 * from a default such as 0, false or DateTime.MinValue. Repeated children sit either in List<T>
 * fields shown as arrays, which copy on read and append on write, or in plain arrays. Two amounts
 * are held as decimal but exposed as invariant-culture strings.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Activity record with identifiers, item and machine codes, quantities, setup and run times,
    /// plan windows and status flags. No element attributes are set, so each public property name
    /// is the XML element and JSON member name; renaming a property changes the wire format. Nearly
    /// every decimal, DateTime and bool member has a ...Specified partner, while string members
    /// have none and rely on null to mean absent.
    /// </summary>
    public class QuotaActivityType : BaseMessageContentClass
    {
        private string productionOrderNumberField;

        private string controlTypeField;

        private string activityIDField;

        private string itemCodeField;

        private string itemDescriptionField;

        /// <summary>
        /// Each value-type field below is followed by a matching ...FieldSpecified bool. The pair
        /// is read as one unit: the value counts only while its flag is true, whatever the value
        /// field holds.
        /// </summary>
        private System.DateTime startActivityDateTimeField;

        /// <summary>
        /// Starts false like every flag field, so a new instance leaves all its optional dates,
        /// quantities and booleans out of XML until a caller sets the flags.
        /// </summary>
        private bool startActivityDateTimeFieldSpecified;

        private System.DateTime endActivityDateTimeField;

        private bool endActivityDateTimeFieldSpecified;

        private decimal approvedQuantityField;

        private bool approvedQuantityFieldSpecified;

        private decimal scrapQuantityField;

        private bool scrapQuantityFieldSpecified;

        private string machineCodeField;

        private string machineDescriptionField;

        private decimal activityQuantityField;

        private bool activityQuantityFieldSpecified;

        private decimal teamItemQuantityField;

        private bool teamItemQuantityFieldSpecified;

        private string standardSetupField;

        private string standardActivityField;

        private string standardPostprocessingField;

        private string standardMachineField;

        private string standardOperatorField;

        private decimal usedCapacityField;

        private bool usedCapacityFieldSpecified;

        private bool isReportOrderField;

        private bool isReportOrderFieldSpecified;

        /// <summary>
        /// Held as a string with no Specified partner, unlike the decimal quantities around it, so
        /// whatever text arrives is kept and returned unchanged and never parsed as a number here.
        /// </summary>
        private string activityTimeQuantityField;

        private decimal reportQuantityField;

        private bool reportQuantityFieldSpecified;

        private decimal reworkQuantityField;

        private bool reworkQuantityFieldSpecified;

        private System.DateTime startSetupDateTimeField;

        private bool startSetupDateTimeFieldSpecified;

        private System.DateTime endSetupDateTimeField;

        private bool endSetupDateTimeFieldSpecified;

        private System.DateTime availablePlanDateTimeField;

        private bool availablePlanDateTimeFieldSpecified;

        /// <summary>
        /// The time fields from here to extraTimeField are strings as well, so their format is set
        /// by the message producer, not by this class. A null string is left out of XML output.
        /// </summary>
        private string timeSetupField;

        private string timeMachineField;

        private string timeOperatorField;

        private string timePostprocessingField;

        private string extraTimeField;

        private decimal loadQuantityField;

        private bool loadQuantityFieldSpecified;

        private System.DateTime startEarlierDateTimeField;

        private bool startEarlierDateTimeFieldSpecified;

        private System.DateTime endEarlierDateTimeField;

        private bool endEarlierDateTimeFieldSpecified;

        private System.DateTime startLaterDateTimeField;

        private bool startLaterDateTimeFieldSpecified;

        private System.DateTime endLaterDateTimeField;

        private bool endLaterDateTimeFieldSpecified;

        private System.DateTime startEarlierSetupDateTimeField;

        private bool startEarlierSetupDateTimeFieldSpecified;

        private System.DateTime startLaterSetupDateTimeField;

        private bool startLaterSetupDateTimeFieldSpecified;

        private System.DateTime startPlanDateTimeField;

        private bool startPlanDateTimeFieldSpecified;

        private System.DateTime endPlanDateTimeField;

        private bool endPlanDateTimeFieldSpecified;

        private System.DateTime startPlanSetupDateTimeField;

        private bool startPlanSetupDateTimeFieldSpecified;

        private string quotaActivityIDField;

        private string quotaExternalIDField;

        private string workCenterCodeField;

        private System.DateTime availableDateTimeField;

        private bool availableDateTimeFieldSpecified;

        private decimal percentageScrapValueField;

        private bool percentageScrapValueFieldSpecified;

        private decimal percentageReworkValueField;

        private bool percentageReworkValueFieldSpecified;

        private bool reportedSplitField;

        private bool reportedSplitFieldSpecified;

        private bool criticalSplitField;

        private bool criticalSplitFieldSpecified;

        private bool dischargedSplitField;

        private bool dischargedSplitFieldSpecified;

        /// <summary>
        /// Stored in a field of QuotaActivityTypeStatusActivityType, gated by its own flag like the
        /// other optional members, so an unset status is not written.
        /// </summary>
        private QuotaActivityTypeStatusActivityType statusActivityTypeField;

        private bool statusActivityTypeFieldSpecified;

        /// <summary>
        /// No flag goes with this child object; it is null until assigned, and a null reference is
        /// what marks it absent.
        /// </summary>
        private ListOfQuotaActivityToolsType listOfQuotaActivityToolsField;

        /// <summary>
        /// The string properties from here on are pure pass-through: the setter stores the
        /// reference, the getter returns it, and no trimming, length check or null replacement
        /// takes place.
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
        /// Reading this never tells whether a date arrived. An unset DateTime is DateTime.MinValue,
        /// and deserialization leaves that value in place when the element is missing, so callers
        /// should test StartActivityDateTimeSpecified first.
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
        /// The two attributes keep this flag out of XML and JSON output. XmlSerializer still uses
        /// it by naming rule: it writes StartActivityDateTime only while this is true and sets it
        /// to true when it reads that element. Setting the date alone is not enough to get it
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// An unset decimal reads as 0, the same as a real zero. ApprovedQuantitySpecified is the
        /// only way to tell them apart: after reading a message with
        /// &lt;ApprovedQuantity&gt;0&lt;/ApprovedQuantity&gt; the flag is true, and after one
        /// without that element it stays false.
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

        /// <summary>
        /// Must be set to true along with ApprovedQuantity for the amount to be written. Setting
        /// the flag without the value writes 0.
        /// </summary>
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

        /// <summary>
        /// Scrap, rework, report and load quantities follow the same rule: any decimal value is
        /// kept as given, with no range check and no link to ApprovedQuantity or ActivityQuantity.
        /// </summary>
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        /// <summary>
        /// A bool with a flag has three states on the wire: absent (flag false), false and true.
        /// With the flag false, the getter still returns false, so read IsReportOrderSpecified to
        /// tell "not sent" from "sent as false".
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        /// <summary>
        /// No Specified partner: null means absent, and an empty string is kept as it is.
        /// </summary>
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

        /// <summary>
        /// The setup start and end dates are independent fields, and nothing here checks that the
        /// end follows the start. Each needs its own flag set to be written.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// The planned availability date is gated by AvailablePlanDateTimeSpecified, kept apart
        /// from AvailableDateTime further down.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        /// <summary>
        /// Setup, machine, operator, post-processing and extra times are free text, so converting
        /// them to durations is left to whatever consumes this object.
        /// </summary>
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

        /// <summary>
        /// StartEarlier, EndEarlier, StartLater and EndLater are four separate optional dates, each
        /// with its own flag. No code here relates them, so any of them can be written alone.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        /// <summary>
        /// The setup window keeps only start dates for its earlier and later bounds. No matching
        /// end properties exist in this class.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// The plan start, plan end and plan setup start dates use the same value-plus-flag pair as
        /// the dates above.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        /// <summary>
        /// The quota activity and external identifiers are strings with no format check or link to
        /// ActivityID.
        /// </summary>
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
        /// Holds a separate date from AvailablePlanDateTime, each with its own flag.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// The percentage is stored exactly as given; nothing here scales it or limits it to 0–100,
        /// so 12.5 stays 12.5.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// The three split booleans each carry their own Specified flag, giving them the same three
        /// wire states as IsReportOrder.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Written only while StatusActivityTypeSpecified is true, so assigning a status without
        /// the flag leaves it out of XML.
        /// </summary>
        public QuotaActivityTypeStatusActivityType StatusActivityType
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Nested object with no attributes: it is written as an element named
        /// ListOfQuotaActivityTools holding whatever that type exposes, and it is left out while
        /// null.
        /// </summary>
        public ListOfQuotaActivityToolsType ListOfQuotaActivityTools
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

    /// <summary>
    /// Item taking part in a quotation request, holding item and request identifiers plus the
    /// proposals received for it. Proposals live in a List but are shown as an array, so callers
    /// see a copy and assignment adds rather than replaces.
    /// </summary>
    public class QuotationItemType : BaseMessageContentClass
    {
        private string externalItemCodeField;

        private string itemCodeField;

        private string requestInternalIdField;

        private string requestCodeField;

        /// <summary>
        /// Created with the object, so the array getter never meets a null list and returns an
        /// empty array when no proposals were added.
        /// </summary>
        private List<QuotationProposalType> listOfQuotationProposalField =
            new List<QuotationProposalType>();

        public string ExternalItemCode
        {
            get
            {
                return this.externalItemCodeField;
            }
            set
            {
                this.externalItemCodeField = value;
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

        public string RequestInternalId
        {
            get
            {
                return this.requestInternalIdField;
            }
            set
            {
                this.requestInternalIdField = value;
            }
        }

        public string RequestCode
        {
            get
            {
                return this.requestCodeField;
            }
            set
            {
                this.requestCodeField = value;
            }
        }

        /// <summary>
        /// These attributes give the XML a wrapper element ListOfQuotationProposal with one
        /// QuotationProposal child per entry. Without them XmlSerializer would use default names
        /// built from the property and item type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfQuotationProposal")]
        [System.Xml.Serialization.XmlArrayItemAttribute("QuotationProposal", Type=typeof(QuotationProposalType))]
        public QuotationProposalType[] ListOfQuotationProposal {
            get {
                // ToArray returns a new array on each call, so changing an element slot in the
                // returned array does not touch the stored list, while changes to a proposal
                // object's own properties do, because the objects are shared.
                return this.listOfQuotationProposalField.ToArray();
            }
            set {
                // Each assignment appends to the list already held. Assigning an array of 2 and
                // then one of 3 leaves 5 proposals. Assigning null throws NullReferenceException
                // at the foreach.
                foreach (QuotationProposalType x in value) {
                    this.listOfQuotationProposalField.Add(x);
                }
            }
        }
    }

    /// <summary>
    /// One supplier's proposal within a quotation: dates, parties, currency, payment and freight
    /// terms, price, places, carrier, deliveries and taxes. It mixes flagged members, a decimal
    /// exposed as a string, a list-backed delivery array and a plain tax array.
    /// </summary>
    public class QuotationProposalType: BaseMessageContentClass
    {
        private string proposalInternalIdField;

        private System.DateTime registrationDateField;

        private bool registrationDateFieldSpecified;

        private string externalCodeField;

        private string customerVendorCodeField;

        private string codeField;

        /// <summary>
        /// Winner is a string but still has a flag. XmlSerializer writes it only while
        /// WinnerSpecified is true, so a non-null value with the flag false is left out.
        /// </summary>
        private string winnerField;

        private bool winnerFieldSpecified;

        private string currencyInternalIdField;

        private string currencyCodeField;

        private string paymentTermCodeField;

        private string freightTypeField;

        private bool freightTypeFieldSpecified;

        /// <summary>
        /// Nullable and also flagged: a value is written only when UserCodeSpecified is true, and
        /// the null state is a separate thing held next to the flag.
        /// </summary>
        private Nullable<int> userCodeField;

        private bool userCodeFieldSpecified;

        private string userInternalIdField;

        private string observationField;

        /// <summary>
        /// Kept as decimal so the value round-trips without binary rounding, but exposed only
        /// through the string property UnitPrice.
        /// </summary>
        private decimal unitPriceField;

        private bool unitPriceFieldSpecified;

        private string deliveryPlaceField;

        private string chargingPlaceField;

        private string billingPlaceField;

        /// <summary>
        /// A double, unlike the decimal unit price, so the freight value is open to binary
        /// rounding, and no culture handling happens in this class.
        /// </summary>
        private double freightValueField;

        private bool freightValueFieldSpecified;

        private string carrierCodeField;

        /// <summary>
        /// Plain array with no backing list: the property hands out and stores this exact
        /// reference, and it starts as null.
        /// </summary>
        private tcValuesandtaxes[] lISTOFTAXESDOCUMENTField;

        /// <summary>
        /// Created with the object, so ListOfDeliveries returns an empty array, not null, when
        /// nothing was added.
        /// </summary>
        private List<DeliveriesType> listOfDeliveriesField =
            new List<DeliveriesType>();

        /// <summary>
        /// Simple pass-through accessors from here to Observation: values are stored and returned
        /// with no conversion.
        /// </summary>
        public string ProposalInternalId {
            get {
                return this.proposalInternalIdField;
            }
            set {
                this.proposalInternalIdField = value;
            }
        }

        public System.DateTime RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool RegistrationDateSpecified {
            get {
                return this.registrationDateFieldSpecified;
            }
            set {
                this.registrationDateFieldSpecified = value;
            }
        }

        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }

        public string CustomerVendorCode {
            get {
                return this.customerVendorCodeField;
            }
            set {
                this.customerVendorCodeField = value;
            }
        }

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        public string Winner {
            get {
                return this.winnerField;
            }
            set {
                this.winnerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool WinnerSpecified {
            get {
                return this.winnerFieldSpecified;
            }
            set {
                this.winnerFieldSpecified = value;
            }
        }

        public string CurrencyInternalId {
            get {
                return this.currencyInternalIdField;
            }
            set {
                this.currencyInternalIdField = value;
            }
        }

        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }

        public string PaymentTermCode {
            get {
                return this.paymentTermCodeField;
            }
            set {
                this.paymentTermCodeField = value;
            }
        }

        public string FreightType {
            get {
                return this.freightTypeField;
            }
            set {
                this.freightTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FreightTypeSpecified {
            get {
                return this.freightTypeFieldSpecified;
            }
            set {
                this.freightTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Both a null and a number can be held here no matter what UserCodeSpecified says; the
        /// flag decides output.
        /// </summary>
        public Nullable<int> UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UserCodeSpecified {
            get {
                return this.userCodeFieldSpecified;
            }
            set {
                this.userCodeFieldSpecified = value;
            }
        }

        public string UserInternalId {
            get {
                return this.userInternalIdField;
            }
            set {
                this.userInternalIdField = value;
            }
        }

        public string Observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }

        /// <summary>
        /// The amount crosses the wire as text in invariant format, so the decimal separator is
        /// always "." whatever the thread culture is. In JSON it appears as a string value, not as
        /// a number.
        /// </summary>
        public string UnitPrice {
            get {
                // Decimal keeps its scale, so 10.50m gives "10.50" and 1234.5m gives "1234.5". No
                // thousands separators are written.
                return this.unitPriceField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                // Invariant parsing with the default number style accepts "." as the decimal point
                // and "," as a group separator, so "12.75" gives 12.75 and "1,5" gives 15. A null
                // value throws ArgumentNullException, non-numeric text throws FormatException, and
                // neither sets UnitPriceSpecified.
                this.unitPriceField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Separate from the string wrapper: setting UnitPrice does not turn this on, so it has to
        /// be set for the price to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool UnitPriceSpecified {
            get {
                return this.unitPriceFieldSpecified;
            }
            set {
                this.unitPriceFieldSpecified = value;
            }
        }

        /// <summary>
        /// Delivery, charging and billing places are free strings, stored with no cross-check
        /// between them.
        /// </summary>
        public string DeliveryPlace {
            get {
                return this.deliveryPlaceField;
            }
            set {
                this.deliveryPlaceField = value;
            }
        }

        public string ChargingPlace {
            get {
                return this.chargingPlaceField;
            }
            set {
                this.chargingPlaceField = value;
            }
        }

        public string BillingPlace {
            get {
                return this.billingPlaceField;
            }
            set {
                this.billingPlaceField = value;
            }
        }

        /// <summary>
        /// Written only while FreightValueSpecified is true. An unset value reads as 0.0.
        /// </summary>
        public double FreightValue {
            get {
                return this.freightValueField;
            }
            set {
                this.freightValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FreightValueSpecified {
            get {
                return this.freightValueFieldSpecified;
            }
            set {
                this.freightValueFieldSpecified = value;
            }
        }

        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }

        /// <summary>
        /// Same list-backed pattern as ListOfQuotationProposal: wrapper ListOfDeliveries, items
        /// named Deliveries.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfDeliveries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Deliveries", Type=typeof(DeliveriesType))]
        public DeliveriesType[] ListOfDeliveries {
            get {
                // Returns a fresh copy each time, so adding a delivery takes an assignment, not a
                // write into the returned array.
                return this.listOfDeliveriesField.ToArray();
            }
            set {
                // Appends each given delivery to those already held. A second assignment adds to
                // the first rather than replacing it, and null throws NullReferenceException.
                foreach (DeliveriesType x in value) {
                    this.listOfDeliveriesField.Add(x);
                }
            }
        }

        /// <summary>
        /// Upper-case wrapper and item names come straight from these attributes. Unlike the
        /// list-backed arrays, the getter returns the stored array itself, so edits to its slots
        /// change this object, and assigning replaces the whole array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("LISTOFTAXESDOCUMENT")]
        [System.Xml.Serialization.XmlArrayItemAttribute("VALUESANDTAXES", Type=typeof(tcValuesandtaxes))]
        public tcValuesandtaxes[] LISTOFTAXESDOCUMENT {
            get {
                return this.lISTOFTAXESDOCUMENTField;
            }
            set {
                this.lISTOFTAXESDOCUMENTField = value;
            }
        }
    }

    /// <summary>
    /// A quotation entry with an identifier, an optional day count and an amount. The amount is
    /// held as decimal and passed in and out as an invariant-culture string, in the same way as the
    /// proposal unit price.
    /// </summary>
    public class QuotationType: BaseMessageContentClass
    {
        private string InternalIdField;

        private Nullable<int> dayField;

        private decimal valueField;

        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }

        /// <summary>
        /// Nullable with no Specified partner, so null is the only way to mark the day as missing.
        /// </summary>
        public Nullable<int> Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }

        /// <summary>
        /// Same conversion as the proposal UnitPrice: 99.90m reads as "99.90", and setting "7.5"
        /// stores 7.5m. Unlike the proposal price it has no flag, so an unset value still reads as
        /// "0".
        /// </summary>
        public string Value {
            get {
                return this.valueField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                this.valueField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
    }

    /// <summary>
    /// Air fare quote: fare and airline identifiers, origin and destination airport codes and ids,
    /// departure time, connection and stop counts, currency, fare and tax. Every member is a string
    /// that is passed through, so no numbers or times are parsed or formatted here.
    /// </summary>
    public class QuotedFaresType: BaseMessageContentClass
    {
        private string quotedFareCodeField;

        private string quotedFareInternalIdField;

        private string airlineShortNameField;

        private string airportOriginCodeField;

        private string airportOriginInternalIdField;

        private string airportDestinyCodeField;

        private string airportDestinyInternalIdField;

        /// <summary>
        /// Kept as text, so any date or time format the message uses passes through unchanged.
        /// </summary>
        private string departureTimeField;

        /// <summary>
        /// Counts are strings too, so "2" and "02" are stored as different values and no numeric
        /// check is made.
        /// </summary>
        private string connectionsAmountField;

        private string scalesAmountField;

        private string travelCurrencyCodeField;

        private string travelCurrencyInternalIdField;

        /// <summary>
        /// Fare and tax amounts are plain strings with no culture conversion, unlike the
        /// decimal-backed amounts in the quotation classes, so the separator used on input is the
        /// one returned.
        /// </summary>
        private string fareValueField;

        private string taxValueField;

        public string QuotedFareCode {
            get {
                return this.quotedFareCodeField;
            }
            set {
                this.quotedFareCodeField = value;
            }
        }

        public string QuotedFareInternalId {
            get {
                return this.quotedFareInternalIdField;
            }
            set {
                this.quotedFareInternalIdField = value;
            }
        }

        public string AirlineShortName {
            get {
                return this.airlineShortNameField;
            }
            set {
                this.airlineShortNameField = value;
            }
        }

        public string AirportOriginCode {
            get {
                return this.airportOriginCodeField;
            }
            set {
                this.airportOriginCodeField = value;
            }
        }

        public string AirportOriginInternalId {
            get {
                return this.airportOriginInternalIdField;
            }
            set {
                this.airportOriginInternalIdField = value;
            }
        }

        public string AirportDestinyCode {
            get {
                return this.airportDestinyCodeField;
            }
            set {
                this.airportDestinyCodeField = value;
            }
        }

        public string AirportDestinyInternalId {
            get {
                return this.airportDestinyInternalIdField;
            }
            set {
                this.airportDestinyInternalIdField = value;
            }
        }

        public string DepartureTime {
            get {
                return this.departureTimeField;
            }
            set {
                this.departureTimeField = value;
            }
        }

        public string ConnectionsAmount {
            get {
                return this.connectionsAmountField;
            }
            set {
                this.connectionsAmountField = value;
            }
        }

        public string ScalesAmount {
            get {
                return this.scalesAmountField;
            }
            set {
                this.scalesAmountField = value;
            }
        }

        public string TravelCurrencyCode {
            get {
                return this.travelCurrencyCodeField;
            }
            set {
                this.travelCurrencyCodeField = value;
            }
        }

        public string TravelCurrencyInternalId {
            get {
                return this.travelCurrencyInternalIdField;
            }
            set {
                this.travelCurrencyInternalIdField = value;
            }
        }

        public string FareValue {
            get {
                return this.fareValueField;
            }
            set {
                this.fareValueField = value;
            }
        }

        public string TaxValue {
            get {
                return this.taxValueField;
            }
            set {
                this.taxValueField = value;
            }
        }
    }

    /// <summary>
    /// Rate record with codes, issue date, value, currency, exchange and observations. All members
    /// are pass-through strings, with no parsing or validation.
    /// </summary>
    public class RatesType: BaseMessageContentClass
    {
        private string ratesCodeField;

        private string ratesInternalIdField;

        /// <summary>
        /// The issue date is text; no DateTime conversion is made, so its format is whatever the
        /// message carries.
        /// </summary>
        private string issueDateField;

        private string travelRatesCodeField;

        private string travelRatesInternalIdField;

        /// <summary>
        /// The value is a string with no invariant-culture wrapper, so "1,5" and "1.5" are kept
        /// exactly as received.
        /// </summary>
        private string valueField;

        private string travelCurrencyCodeField;

        private string travelCurrencyInternalIdField;

        /// <summary>
        /// The exchange figure is kept as text next to the currency identifiers, and nothing here
        /// ties it to Value.
        /// </summary>
        private string exchangeField;

        private string observationsField;

        public string RatesCode {
            get {
                return this.ratesCodeField;
            }
            set {
                this.ratesCodeField = value;
            }
        }

        public string RatesInternalId {
            get {
                return this.ratesInternalIdField;
            }
            set {
                this.ratesInternalIdField = value;
            }
        }

        public string IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }

        public string TravelRatesCode {
            get {
                return this.travelRatesCodeField;
            }
            set {
                this.travelRatesCodeField = value;
            }
        }

        public string TravelRatesInternalId {
            get {
                return this.travelRatesInternalIdField;
            }
            set {
                this.travelRatesInternalIdField = value;
            }
        }

        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string TravelCurrencyCode {
            get {
                return this.travelCurrencyCodeField;
            }
            set {
                this.travelCurrencyCodeField = value;
            }
        }

        public string TravelCurrencyInternalId {
            get {
                return this.travelCurrencyInternalIdField;
            }
            set {
                this.travelCurrencyInternalIdField = value;
            }
        }

        public string Exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
            }
        }

        public string Observations {
            get {
                return this.observationsField;
            }
            set {
                this.observationsField = value;
            }
        }
    }

    /// <summary>
    /// Receipt holding the received message and the receipt data as two separate child objects.
    /// Both references start as null and are left out of output until assigned.
    /// </summary>
    public class ReceiptMessageType: BaseMessageContentClass
    {
        private ReceivedMessageType receivedMessageField;

        private ReceiptMessageTypeReceiptData receiptDataField;

        public ReceivedMessageType ReceivedMessage {
            get {
                return this.receivedMessageField;
            }
            set {
                this.receivedMessageField = value;
            }
        }

        public ReceiptMessageTypeReceiptData ReceiptData {
            get {
                return this.receiptDataField;
            }
            set {
                this.receiptDataField = value;
            }
        }
    }

    /// <summary>
    /// Child of ReceiptMessageType carrying only the time of receipt.
    /// </summary>
    public class ReceiptMessageTypeReceiptData : BaseMessageContentClass
    {
        private System.DateTime receivedOnField;

        /// <summary>
        /// No Specified flag, so XmlSerializer always writes this date. If it is never set,
        /// DateTime.MinValue is written.
        /// </summary>
        public System.DateTime ReceivedOn {
            get {
                return this.receivedOnField;
            }
            set {
                this.receivedOnField = value;
            }
        }
    }
}
