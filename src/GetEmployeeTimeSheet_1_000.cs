/*
 * Carries one RequestTimeSheetType value as the whole message body; XmlSerializer omits its
 * element when the value is null.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GetEmployeeTimeSheet_1_000 : BaseMessageContentClass
    {

        private RequestTimeSheetType requestTimeSheetField;

        /// <remarks/>
        public RequestTimeSheetType RequestTimeSheet
        {
            get
            {
                return this.requestTimeSheetField;
            }
            set
            {
                this.requestTimeSheetField = value;
            }
        }
    }
}
