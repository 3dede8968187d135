/*
 * Holds one planned machine stop for XML and JSON serialization: machine, stop-reason and shift
 * codes with their descriptions, a sequence, a maintenance order, start and end times, and an
 * active flag. The start and end times are optional through their Specified flags, which
 * XmlSerializer checks before writing each one. All values are stored as given, and no ordering
 * between start and end is enforced here.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Elsalia;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class PlannedStop_1_000 : BaseMessageContentClass {

        private string machineCodeField;

        private string machineDescriptionField;

        private string stopReasonCodeField;

        private string stopReasonDescriptionField;

        private string sequenceField;

        private string maintenanceOrderField;

        private System.DateTime startDateTimeField;

        private bool startDateTimeFieldSpecified;

        private System.DateTime endDateTimeField;

        private bool endDateTimeFieldSpecified;

        private string productionShiftCodeField;

        private string productionShiftDescriptionField;

        private string productionShiftNumberField;

        private bool isActiveField;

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

        public string StopReasonCode {
            get {
                return this.stopReasonCodeField;
            }
            set {
                this.stopReasonCodeField = value;
            }
        }

        public string StopReasonDescription {
            get {
                return this.stopReasonDescriptionField;
            }
            set {
                this.stopReasonDescriptionField = value;
            }
        }

        /// <summary>
        /// Sequence, maintenance order and shift number are strings, so any text passes through
        /// unchanged and no numeric range applies.
        /// </summary>
        public string Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }

        public string MaintenanceOrder {
            get {
                return this.maintenanceOrderField;
            }
            set {
                this.maintenanceOrderField = value;
            }
        }

        /// <summary>
        /// When unset, this is DateTime.MinValue. With StartDateTimeSpecified false the value is
        /// not written, so a reader of the XML sees no start time rather than that minimum date.
        /// </summary>
        public System.DateTime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer sets this flag to true when it reads a StartDateTime element. Code that
        /// builds a stop must set it itself for the start time to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool StartDateTimeSpecified {
            get {
                return this.startDateTimeFieldSpecified;
            }
            set {
                this.startDateTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Follows the same rule as StartDateTime, using EndDateTimeSpecified. The two flags are
        /// independent, so a stop may carry a start time without an end time.
        /// </summary>
        public System.DateTime EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool EndDateTimeSpecified {
            get {
                return this.endDateTimeFieldSpecified;
            }
            set {
                this.endDateTimeFieldSpecified = value;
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

        public string ProductionShiftNumber {
            get {
                return this.productionShiftNumberField;
            }
            set {
                this.productionShiftNumberField = value;
            }
        }

        /// <summary>
        /// Has no Specified flag, so it is always written. An instance that never sets it goes out
        /// with IsActive false.
        /// </summary>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
    }
}
