/*
 * Holds one activity record as a plain serializable data object deriving from
 * BaseMessageContentClass, grouping codes, two dates, percentages, work-center data and time
 * values. Each property stores and returns its private field. The two dates, the five decimals and
 * UnitTimeType each pair with a bool Specified property marked XmlIgnore and JsonIgnore.
 * XmlSerializer reads that flag before writing the value and sets it while reading, so a value
 * assigned without its flag never reaches the XML. The remaining strings have no flag and are left
 * out only when null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeActivity : BaseMessageContentClass
    {

        /// <summary>
        /// XML element names come from the property names, not the fields, so this field is written
        /// and read as ActivityInternalID.
        /// </summary>
        private string activityInternalIdField;

        private string activityCodeField;

        private string activityDescriptionField;

        private string machineCodeField;

        private string toolCodeField;

        private string activityTypeField;

        /// <summary>
        /// initialDateField and finalDateField are kept independently; nothing here checks that
        /// InitialDate comes before FinalDate.
        /// </summary>
        private System.DateTime initialDateField;

        private bool initialDateFieldSpecified;

        private System.DateTime finalDateField;

        private bool finalDateFieldSpecified;

        /// <summary>
        /// Decimals default to 0, so without percentageScrapValueFieldSpecified a serialized 0
        /// could not be told apart from a value that was never given.
        /// </summary>
        private decimal percentageScrapValueField;

        private bool percentageScrapValueFieldSpecified;

        /// <summary>
        /// PercentageValue is stored as given; no range such as 0 to 100 is enforced here.
        /// </summary>
        private decimal percentageValueField;

        private bool percentageValueFieldSpecified;

        /// <summary>
        /// workCenterCodeField, workCenterInternalIdField and workCenterDescriptionField are
        /// independent strings; nothing here keeps them consistent with one another.
        /// </summary>
        private string workCenterCodeField;

        private string workCenterInternalIdField;

        private string workCenterDescriptionField;

        /// <summary>
        /// unitItemNumberField is text, so any value, numeric or not, is stored and written
        /// unchanged.
        /// </summary>
        private string unitItemNumberField;

        /// <summary>
        /// The three time values share no unit inside this class; UnitTimeType is the only related
        /// member, and it is plain text.
        /// </summary>
        private decimal timeResourceField;

        private bool timeResourceFieldSpecified;

        private decimal timeMachineField;

        private bool timeMachineFieldSpecified;

        private decimal timeSetupField;

        private bool timeSetupFieldSpecified;

        /// <summary>
        /// Unlike most strings here, unitTimeTypeField has a Specified flag, so it needs both a
        /// non-null value and UnitTimeTypeSpecified = true to be written to XML.
        /// </summary>
        private string unitTimeTypeField;

        private bool unitTimeTypeFieldSpecified;

        /// <summary>
        /// The quantity is held as text, unlike the decimal time values, so no numeric check
        /// applies to it.
        /// </summary>
        private string resourceQuantityField;

        private string unitActivityCodeField;

        /// <summary>
        /// This follows the same Specified pairing as the other decimals: setting ActivityItemValue
        /// to 12.5 without ActivityItemValueSpecified = true writes no ActivityItemValue element.
        /// </summary>
        private decimal activityItemValueField;

        private bool activityItemValueFieldSpecified;

        /// <summary>
        /// Like the other strings without a flag, this is omitted from XML only when null.
        /// </summary>
        private string scriptAlternativeField;

        /// <remarks/>
        public string ActivityInternalID
        {
            get
            {
                return this.activityInternalIdField;
            }
            set
            {
                this.activityInternalIdField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string ToolCode
        {
            get
            {
                return this.toolCodeField;
            }
            set
            {
                this.toolCodeField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public System.DateTime InitialDate
        {
            get
            {
                return this.initialDateField;
            }
            set
            {
                this.initialDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool InitialDateSpecified
        {
            get
            {
                return this.initialDateFieldSpecified;
            }
            // XmlSerializer calls this setter with true for each InitialDate element it reads,
            // which is how a round trip keeps the date; code that builds the object by hand must
            // set it too.
            set
            {
                this.initialDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime FinalDate
        {
            get
            {
                return this.finalDateField;
            }
            set
            {
                this.finalDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool FinalDateSpecified
        {
            get
            {
                return this.finalDateFieldSpecified;
            }
            set
            {
                this.finalDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal PercentageScrapValue
        {
            get
            {
                return this.percentageScrapValueField;
            }
            // A value of 0 assigned here is serialized as 0 only if PercentageScrapValueSpecified
            // is true; otherwise the element is dropped, the same as if it had never been set.
            set
            {
                this.percentageScrapValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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
        public string WorkCenterInternalID
        {
            get
            {
                return this.workCenterInternalIdField;
            }
            set
            {
                this.workCenterInternalIdField = value;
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

        /// <remarks/>
        public decimal TimeResource
        {
            get
            {
                return this.timeResourceField;
            }
            // There is no rounding or scaling: the decimal keeps the digits it is given, so 1.50
            // is stored with two decimal places.
            set
            {
                this.timeResourceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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

        /// <remarks/>
        public string UnitTimeType
        {
            get
            {
                return this.unitTimeTypeField;
            }
            // Setting UnitTimeType to null while UnitTimeTypeSpecified is true still writes
            // nothing, because XmlSerializer skips null strings as well.
            set
            {
                this.unitTimeTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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

        /// <remarks/>
        public string ResourceQuantity
        {
            get
            {
                return this.resourceQuantityField;
            }
            // ResourceQuantity has no Specified flag, so any non-null value is always written.
            set
            {
                this.resourceQuantityField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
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

        /// <remarks/>
        public string ScriptAlternative
        {
            get
            {
                return this.scriptAlternativeField;
            }
            set
            {
                this.scriptAlternativeField = value;
            }
        }
    }
}
