/*
 * Wraps a single RequestType value under RequestedCost as the whole message body; a null value
 * leaves its element out of the XML.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class GetEmployeeCost_1_000 : BaseMessageContentClass
    {

        private RequestType requestedCostField;

        /// <remarks/>
        public RequestType RequestedCost
        {
            get
            {
                return this.requestedCostField;
            }
            set
            {
                this.requestedCostField = value;
            }
        }
    }
}
