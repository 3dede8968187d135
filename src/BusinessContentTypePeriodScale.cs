/*
 * Four string codes for a scale, all stored as text with no checks; any left null is omitted from
 * the XML.
 */
namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypePeriodScale : BaseMessageContentClass
    {
        /// <summary>
        /// Backs ScaleCommencentDay; because no XmlElement attribute is used, the property name as
        /// it stands is also the element name, so renaming the property changes the element that
        /// other systems read.
        /// </summary>
        private string scaleCommencentDayField;
        private string scaleEndDayField;
        private string timetableCodeField;
        /// <summary>
        /// DayType is a plain string, so no set of allowed day types is enforced here.
        /// </summary>
        private string dayTypeField;
        /// <summary>
        /// Day code
        /// </summary>
        public string ScaleCommencentDay
        {
            get
            {
                return this.scaleCommencentDayField;
            }
            set
            {
                this.scaleCommencentDayField = value;
            }
        }

        /// <summary>
        /// Day code end
        /// </summary>
        public string ScaleEndDay
        {
            get
            {
                return this.scaleEndDayField;
            }
            set
            {
                this.scaleEndDayField = value;
            }
        }

        /// <summary>
        /// Timetable code
        /// </summary>
        public string TimetableCode
        {
            get
            {
                return this.timetableCodeField;
            }
            set
            {
                this.timetableCodeField = value;
            }
        }

        /// <summary>
        /// Day type
        /// </summary>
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
    }
}
