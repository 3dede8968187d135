/*
 * Records one production appointment as a flat set of values: document and item references,
 * activity, routing, work centre, operator and labour codes, a date, an appointed amount, a
 * reversal flag and an integration report. Most values are plain strings written whenever
 * non-null. AmountAppointed is held as a decimal but exposed as invariant-culture text.
 * AmountAppointed and ReversedReport each have a Specified flag that decides whether XmlSerializer
 * writes them, while AppointmentDate has no such flag.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfManufactureAppointment : BaseMessageContentClass
    {
        private string InternalIdField;
        
        private string appointmentTypeField;
        
        private string documentCodeField;
        
        private string documentSerieField;
        
        private string itemCodeField;
        
        private string activityIDField;
        
        private string activityCodeField;
        
        private string routingCodeField;
        
        private string workCenterCodeField;
        
        /// <summary>
        /// With no Specified flag, the date is always written; if it was never set, it goes out as
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime appointmentDateField;
        
        /// <summary>
        /// Zero until the AmountAppointed setter parses a value; the string property is the only
        /// way in or out.
        /// </summary>
        private decimal amountAppointedField;
        
        private bool amountAppointedFieldSpecified;
        
        private string operatorIDField;
        
        private string laborCodeField;
        
        private bool reversedReportField;
        
        private bool reversedReportFieldSpecified;
        
        private string integrationReportField;

        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }

        public string AppointmentType {
            get {
                return this.appointmentTypeField;
            }
            set {
                this.appointmentTypeField = value;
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

        public string DocumentSerie {
            get {
                return this.documentSerieField;
            }
            set {
                this.documentSerieField = value;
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

        public string ActivityID {
            get {
                return this.activityIDField;
            }
            set {
                this.activityIDField = value;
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

        public string RoutingCode {
            get {
                return this.routingCodeField;
            }
            set {
                this.routingCodeField = value;
            }
        }

        public string WorkCenterCode {
            get {
                return this.workCenterCodeField;
            }
            set {
                this.workCenterCodeField = value;
            }
        }

        public System.DateTime AppointmentDate {
            get {
                return this.appointmentDateField;
            }
            set {
                this.appointmentDateField = value;
            }
        }

        /// <summary>
        /// Formatted and parsed with the invariant culture: "3.5" is stored as 3.5m and read back
        /// as "3.5", and an unset amount reads as "0". An empty element or non-numeric text makes
        /// the setter throw FormatException before the field changes.
        /// </summary>
        public string AmountAppointed {
            get {
                return this.amountAppointedField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                this.amountAppointedField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Because the getter always returns text, a true flag with no amount set writes "0"; a
        /// false flag omits the element whatever the amount.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool AmountAppointedSpecified {
            get {
                return this.amountAppointedFieldSpecified;
            }
            set {
                this.amountAppointedFieldSpecified = value;
            }
        }

        public string OperatorID {
            get {
                return this.operatorIDField;
            }
            set {
                this.operatorIDField = value;
            }
        }

        public string LaborCode {
            get {
                return this.laborCodeField;
            }
            set {
                this.laborCodeField = value;
            }
        }

        /// <summary>
        /// Defaults to false, which on its own cannot be told apart from a missing element;
        /// ReversedReportSpecified makes that distinction.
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
        [Newtonsoft.Json.JsonIgnore()]
        public bool ReversedReportSpecified {
            get {
                return this.reversedReportFieldSpecified;
            }
            set {
                this.reversedReportFieldSpecified = value;
            }
        }

        /// <summary>
        /// Free text with no Specified flag, so it is written whenever it is non-null.
        /// </summary>
        public string IntegrationReport {
            get {
                return this.integrationReportField;
            }
            set {
                this.integrationReportField = value;
            }
        }
    }
}
