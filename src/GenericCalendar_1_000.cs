/*
 * Holds a calendar code, a description and an array of calendars as a serializable message body,
 * each property passing its private field through unchanged.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GenericCalendar_1_000 : BaseMessageContentClass
    {

        private string codeField;

        private string descriptionField;

        /// <summary>
        /// Written as a ListOfCalendars wrapper with one Calendar element per entry. Null drops the
        /// wrapper, an empty array writes it empty, and the getter returns the stored array itself.
        /// </summary>
        private BusinessContentTypeCalendar[] listOfCalendarsField;

        /// <remarks/>
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfCalendars")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Calendar", typeof(BusinessContentTypeCalendar))]
        public BusinessContentTypeCalendar[] ListOfCalendars
        {
            get
            {
                return this.listOfCalendarsField;
            }
            set
            {
                this.listOfCalendarsField = value;
            }
        }
    }
}
