/*
 * Describes one work-center stop as a serializable message body: codes and descriptions for the
 * work center, stop reason and production area, start and end dates with separate time strings,
 * the decimals StartStop and EndStop, stop-total identifiers, and operator and team codes. Every
 * property reads or writes its private field unchanged. EndDate, StartStop and EndStop each have a
 * Specified flag that XmlSerializer uses to decide whether the value is written, while StartDate
 * has none and is always written.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GeneralStopReport_1_000 : BaseMessageContentClass
    {

        private string workCenterCodeField;

        private string workCenterDescriptionField;

        private string stopReasonCodeField;

        private string stopReasonDescriptionField;

        /// <summary>
        /// No Specified flag, so this date is always serialized; left unset it is
        /// default(DateTime), that is DateTime.MinValue.
        /// </summary>
        private System.DateTime startDateField;

        /// <summary>
        /// Times are kept as free text next to the dates; nothing here parses or checks their
        /// format.
        /// </summary>
        private string startTimeField;

        private System.DateTime endDateField;

        /// <summary>
        /// Starts false, so an end date stays out of the XML until this is set to true;
        /// deserialization sets it when the EndDate element is present.
        /// </summary>
        private bool endDateFieldSpecified;

        private string endTimeField;

        private string productionAreaCodeField;

        private string productionAreaDescriptionField;

        /// <summary>
        /// A decimal cannot be null, so its Specified flag is the only way to tell an absent value
        /// from zero.
        /// </summary>
        private decimal startStopField;

        /// <summary>
        /// Example: StartStop = 0 with this flag true writes a StartStop element holding 0, while
        /// the same value with the flag false writes nothing.
        /// </summary>
        private bool startStopFieldSpecified;

        private decimal endStopField;

        /// <summary>
        /// Works independently of StartStopSpecified, so either stop value can be written without
        /// the other.
        /// </summary>
        private bool endStopFieldSpecified;

        /// <summary>
        /// Plain string identifiers: null is left out of the XML, and an empty string is written as
        /// an empty element.
        /// </summary>
        private string stopTotalIDField;

        private string externalStopTotalIDField;

        private string operatorCodeField;

        private string productionTeamCodeField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string StopReasonCode
        {
            get
            {
                return this.stopReasonCodeField;
            }
            set
            {
                this.stopReasonCodeField = value;
            }
        }

        /// <remarks/>
        public string StopReasonDescription
        {
            get
            {
                return this.stopReasonDescriptionField;
            }
            set
            {
                this.stopReasonDescriptionField = value;
            }
        }

        /// <remarks/>
        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                // Because StartDate has no flag, an unassigned value still produces an element
                // rather than being skipped.
                this.startDateField = value;
            }
        }

        /// <remarks/>
        public string StartTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                // Setting the date alone leaves EndDateSpecified false, so the value is still not
                // serialized.
                this.endDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string EndTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
            }
        }

        /// <remarks/>
        public string ProductionAreaCode
        {
            get
            {
                return this.productionAreaCodeField;
            }
            set
            {
                this.productionAreaCodeField = value;
            }
        }

        /// <remarks/>
        public string ProductionAreaDescription
        {
            get
            {
                return this.productionAreaDescriptionField;
            }
            set
            {
                this.productionAreaDescriptionField = value;
            }
        }

        /// <remarks/>
        public decimal StartStop
        {
            get
            {
                return this.startStopField;
            }
            set
            {
                // Only the number is stored; StartStopSpecified must also be set for it to reach
                // the XML.
                this.startStopField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool StartStopSpecified
        {
            get
            {
                return this.startStopFieldSpecified;
            }
            set
            {
                this.startStopFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal EndStop
        {
            get
            {
                return this.endStopField;
            }
            set
            {
                this.endStopField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool EndStopSpecified
        {
            get
            {
                return this.endStopFieldSpecified;
            }
            set
            {
                this.endStopFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string StopTotalID
        {
            get
            {
                return this.stopTotalIDField;
            }
            set
            {
                this.stopTotalIDField = value;
            }
        }

        /// <remarks/>
        public string ExternalStopTotalID
        {
            get
            {
                return this.externalStopTotalIDField;
            }
            set
            {
                this.externalStopTotalIDField = value;
            }
        }

        /// <remarks/>
        public string OperatorCode
        {
            get
            {
                return this.operatorCodeField;
            }
            set
            {
                this.operatorCodeField = value;
            }
        }

        /// <remarks/>
        public string ProductionTeamCode
        {
            get
            {
                return this.productionTeamCodeField;
            }
            set
            {
                this.productionTeamCodeField = value;
            }
        }
    }
}
