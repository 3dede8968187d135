/*
 * Holds one calendar day for XML and JSON serialization: a date, a maintenance flag and a day
 * type, each paired with its own Specified property marked XmlIgnore and JsonIgnore. XmlSerializer
 * writes a member only when its flag is true and sets the flag when it reads the member, so a
 * calendar entry built in code must set the flags along with the values.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeCalendar : BaseMessageContentClass
    {

        private System.DateTime calendarDateField;

        private bool calendarDateFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so isMaintanenceFieldSpecified is what separates an explicit
        /// false from no value at all.
        /// </summary>
        private bool isMaintanenceField;

        private bool isMaintanenceFieldSpecified;

        /// <summary>
        /// dayTypeField is a string, yet it also has a flag: a non-null DayType is still dropped
        /// while DayTypeSpecified is false.
        /// </summary>
        private string dayTypeField;

        private bool dayTypeFieldSpecified;

        /// <remarks/>
        public System.DateTime CalendarDate
        {
            get
            {
                return this.calendarDateField;
            }
            // Any DateTime is stored as given, time part included; nothing trims it to a date.
            set
            {
                this.calendarDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CalendarDateSpecified
        {
            get
            {
                return this.calendarDateFieldSpecified;
            }
            set
            {
                this.calendarDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsMaintanence
        {
            get
            {
                return this.isMaintanenceField;
            }
            set
            {
                this.isMaintanenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsMaintanenceSpecified
        {
            get
            {
                return this.isMaintanenceFieldSpecified;
            }
            set
            {
                this.isMaintanenceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string DayType
        {
            get
            {
                return this.dayTypeField;
            }
            set
            {
                this.dayTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool DayTypeSpecified
        {
            get
            {
                return this.dayTypeFieldSpecified;
            }
            set
            {
                this.dayTypeFieldSpecified = value;
            }
        }
    }
}
