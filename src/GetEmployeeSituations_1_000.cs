/*
 * Wraps one RequestEmployeeSituationsType value as the entire message body, passing it through its
 * property unchanged; when it is null, XmlSerializer omits the element.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GetEmployeeSituations_1_000 : BaseMessageContentClass
    {

        private RequestEmployeeSituationsType requestEmployeeSituationsField;

        /// <remarks/>
        public RequestEmployeeSituationsType RequestEmployeeSituations
        {
            get
            {
                return this.requestEmployeeSituationsField;
            }
            set
            {
                this.requestEmployeeSituationsField = value;
            }
        }
    }
}
