/*
 * Carries one RequestWorkedHoursType value as the whole message body; a null value is left out of
 * the serialized XML.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GetEmployeeWorkedHours_1_000 : BaseMessageContentClass
    {

        private RequestWorkedHoursType requestWorkedHoursField;

        /// <remarks/>
        public RequestWorkedHoursType RequestWorkedHours
        {
            get
            {
                return this.requestWorkedHoursField;
            }
            set
            {
                this.requestWorkedHoursField = value;
            }
        }
    }
}
