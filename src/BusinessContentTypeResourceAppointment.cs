/*
 * Two serializable data holders: one carries an operator's work-time report, with start and end
 * stamps, time amounts, and team and shift codes; the other carries a reversal record with a type
 * and a quantity. Each property only reads or writes its backing field, so nothing here checks or
 * derives a value. Optional members come in pairs: a value and a bool named ValueSpecified.
 * XmlSerializer reads that flag to decide whether to write the element, and sets it to true when
 * the element is present on read. Code that builds these objects must set the flag along with the
 * value, or the element is left out of the XML.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Identifier and code members are plain strings with no flag. A null one is left out of the
    /// XML output, and an element missing on read leaves the property null.
    /// </summary>
    public class BusinessContentTypeResourceAppointment : BaseMessageContentClass
    {
        /// <summary>
        /// Kept as text, so a value such as "007" keeps its leading zeros through a round trip.
        /// </summary>
        private string reportSequenceField;

        private string operatorIDField;

        private string operatorCodeField;

        private string operatorNameField;

        private string productionTeamCodeField;

        /// <summary>
        /// Starts as DateTime.MinValue and reaches XML only while startDateTimeFieldSpecified is
        /// true.
        /// </summary>
        private System.DateTime startDateTimeField;

        private bool startDateTimeFieldSpecified;

        private decimal startCentTimeField;

        private bool startCentTimeFieldSpecified;

        private System.DateTime endDateTimeField;

        private bool endDateTimeFieldSpecified;

        private decimal endCentTimeField;

        private bool endCentTimeFieldSpecified;

        private System.Nullable<int> mOBTimeField;

        private bool mOBTimeFieldSpecified;

        private System.Nullable<int> extraTimeField;

        private bool extraTimeFieldSpecified;

        private System.Nullable<int> utilTimeField;

        private bool utilTimeFieldSpecified;

        private string productionShiftCodeField;

        private string productionShiftNumberField;

        public string ReportSequence
        {
            get
            {
                return this.reportSequenceField;
            }
            set
            {
                this.reportSequenceField = value;
            }
        }

        public string OperatorID
        {
            get
            {
                return this.operatorIDField;
            }
            set
            {
                this.operatorIDField = value;
            }
        }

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

        public string OperatorName
        {
            get
            {
                return this.operatorNameField;
            }
            set
            {
                this.operatorNameField = value;
            }
        }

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

        public System.DateTime StartDateTime
        {
            get
            {
                return this.startDateTimeField;
            }
            set
            {
                this.startDateTimeField = value;
            }
        }

        /// <summary>
        /// The flag is hidden from both XML and JSON as a member of its own, but XmlSerializer
        /// still uses it to decide whether StartDateTime is written. Assigning StartDateTime alone
        /// leaves this flag false, so the assigned time produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool StartDateTimeSpecified
        {
            get
            {
                return this.startDateTimeFieldSpecified;
            }
            set
            {
                this.startDateTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Decimal values go through XmlConvert's culture-independent form, so 12.5 is written as
        /// 12.5 whatever the machine's locale. Like the date, this value is gated by its own flag.
        /// </summary>
        public decimal StartCentTime
        {
            get
            {
                return this.startCentTimeField;
            }
            set
            {
                this.startCentTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool StartCentTimeSpecified
        {
            get
            {
                return this.startCentTimeFieldSpecified;
            }
            set
            {
                this.startCentTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Gated by EndDateTimeSpecified in the same way as the start stamp. Nothing here checks
        /// that the end falls after the start.
        /// </summary>
        public System.DateTime EndDateTime
        {
            get
            {
                return this.endDateTimeField;
            }
            set
            {
                this.endDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool EndDateTimeSpecified
        {
            get
            {
                return this.endDateTimeFieldSpecified;
            }
            set
            {
                this.endDateTimeFieldSpecified = value;
            }
        }

        public decimal EndCentTime
        {
            get
            {
                return this.endCentTimeField;
            }
            set
            {
                this.endCentTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool EndCentTimeSpecified
        {
            get
            {
                return this.endCentTimeFieldSpecified;
            }
            set
            {
                this.endCentTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// This member has two separate presence markers: the nullable value and MOBTimeSpecified.
        /// The class does not keep them in step, so readers must check the flag, not only HasValue,
        /// to know whether the element will be written.
        /// </summary>
        public System.Nullable<int> MOBTime
        {
            get
            {
                return this.mOBTimeField;
            }
            set
            {
                this.mOBTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool MOBTimeSpecified
        {
            get
            {
                return this.mOBTimeFieldSpecified;
            }
            set
            {
                this.mOBTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Follows the same nullable-plus-flag pattern as MOBTime, so a set value with a false flag
        /// is still left out.
        /// </summary>
        public System.Nullable<int> ExtraTime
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ExtraTimeSpecified
        {
            get
            {
                return this.extraTimeFieldSpecified;
            }
            set
            {
                this.extraTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same pattern again. UtilTime is not computed from the start and end stamps; callers
        /// supply it separately.
        /// </summary>
        public System.Nullable<int> UtilTime
        {
            get
            {
                return this.utilTimeField;
            }
            set
            {
                this.utilTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool UtilTimeSpecified
        {
            get
            {
                return this.utilTimeFieldSpecified;
            }
            set
            {
                this.utilTimeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Shift code and shift number are separate strings with no flags, so each one appears
        /// whenever it is non-null.
        /// </summary>
        public string ProductionShiftCode
        {
            get
            {
                return this.productionShiftCodeField;
            }
            set
            {
                this.productionShiftCodeField = value;
            }
        }

        public string ProductionShiftNumber
        {
            get
            {
                return this.productionShiftNumberField;
            }
            set
            {
                this.productionShiftNumberField = value;
            }
        }
    }

    /// <summary>
    /// A reversal record: an integration report reference, plus a type and a quantity that are
    /// optional through Specified flags.
    /// </summary>
    public class BusinessContentTypeReversalAppointment : BaseMessageContentClass
    {

        private string integrationReportField;

        private string reversalTypeField;

        private bool reversalTypeFieldSpecified;

        private decimal reversalQuantityField;

        private bool reversalQuantityFieldSpecified;

        public string IntegrationReport
        {
            get
            {
                return this.integrationReportField;
            }
            set
            {
                this.integrationReportField = value;
            }
        }

        /// <summary>
        /// IntegrationReport above has no flag and is written whenever it is non-null. ReversalType
        /// works differently: it is a string gated by its flag, so even a non-null value is left
        /// out while ReversalTypeSpecified is false.
        /// </summary>
        public string ReversalType
        {
            get
            {
                return this.reversalTypeField;
            }
            set
            {
                this.reversalTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ReversalTypeSpecified
        {
            get
            {
                return this.reversalTypeFieldSpecified;
            }
            set
            {
                this.reversalTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// An unset quantity and an explicit 0 both hold 0m. Only ReversalQuantitySpecified tells
        /// them apart, both on write and after deserialization.
        /// </summary>
        public decimal ReversalQuantity
        {
            get
            {
                return this.reversalQuantityField;
            }
            set
            {
                this.reversalQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ReversalQuantitySpecified
        {
            get
            {
                return this.reversalQuantityFieldSpecified;
            }
            set
            {
                this.reversalQuantityFieldSpecified = value;
            }
        }
    }
}
