/*
 * Response content carrying a single OrderId string; XmlSerializer omits the element while it is
 * null rather than writing it empty.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class City_1_000_response : BaseMessageContentClass
    {
        
        private string orderIdField;

        public string OrderId
        {
            get
            {
                return this.orderIdField;
            }
            set
            {
                this.orderIdField = value;
            }
        }
    }
}
