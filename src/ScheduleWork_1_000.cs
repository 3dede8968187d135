/*
 * Describes a work shift schedule as serializable state for XmlSerializer and Newtonsoft.Json:
 * identifiers and a description as strings, regular and rest hours as decimals, a start date, and
 * a list of ScheduleType entries. The decimals and the DateTime each have an XSpecified partner
 * that XmlSerializer checks before writing and sets when reading. XmlIgnore and JsonIgnore hide
 * those flags from both outputs.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Has no constructor, so every member keeps its type default, with 0 for the hours and
    /// DateTime.MinValue for the date, until it is set.
    /// </summary>
    public class ScheduleWork_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        /// <summary>
        /// CompanyInternalId and WorkShiftInternalId are plain strings beside the code fields, and
        /// nothing here keeps them consistent with CompanyId or WorkShiftCode.
        /// </summary>
        private string companyInternalIdField;

        private string workShiftCodeField;

        private string workShiftInternalIdField;

        private string descriptionField;

        /// <summary>
        /// RegularHour and RestHour are decimals, so a value like 7.5 is kept exactly and written
        /// as 7.5, but only while its Specified flag is true.
        /// </summary>
        private decimal regularHourField;

        private bool regularHourFieldSpecified;

        private decimal restHourField;

        private bool restHourFieldSpecified;

        /// <summary>
        /// When the input has no StartDateScheduleWork element, this stays DateTime.MinValue with
        /// its flag false.
        /// </summary>
        private System.DateTime startDateScheduleWorkField;

        private bool startDateScheduleWorkFieldSpecified;

        /// <summary>
        /// Written under ListOfSchedule with one Schedule child per ScheduleType, and omitted
        /// entirely when the array is null.
        /// </summary>
        private ScheduleType[] listOfScheduleField;

        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }

        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
            }
        }

        public string WorkShiftCode
        {
            get
            {
                return this.workShiftCodeField;
            }
            set
            {
                this.workShiftCodeField = value;
            }
        }

        public string WorkShiftInternalId
        {
            get
            {
                return this.workShiftInternalIdField;
            }
            set
            {
                this.workShiftInternalIdField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public decimal RegularHour
        {
            get
            {
                return this.regularHourField;
            }
            set
            {
                this.regularHourField = value;
            }
        }

        /// <summary>
        /// XmlSerializer pairs this flag with RegularHour through the Specified suffix, so the two
        /// names must change together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool RegularHourSpecified
        {
            get
            {
                return this.regularHourFieldSpecified;
            }
            set
            {
                this.regularHourFieldSpecified = value;
            }
        }

        public decimal RestHour
        {
            get
            {
                return this.restHourField;
            }
            set
            {
                this.restHourField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool RestHourSpecified
        {
            get
            {
                return this.restHourFieldSpecified;
            }
            set
            {
                this.restHourFieldSpecified = value;
            }
        }

        public System.DateTime StartDateScheduleWork
        {
            get
            {
                return this.startDateScheduleWorkField;
            }
            set
            {
                this.startDateScheduleWorkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool StartDateScheduleWorkSpecified
        {
            get
            {
                return this.startDateScheduleWorkFieldSpecified;
            }
            set
            {
                this.startDateScheduleWorkFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("ListOfSchedule")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Schedule", Type = typeof(ScheduleType))]
        public ScheduleType[] ListOfSchedule
        {
            get
            {
                return this.listOfScheduleField;
            }
            set
            {
                this.listOfScheduleField = value;
            }
        }
    }
}
