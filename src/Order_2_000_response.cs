/*
 * Response body that carries a single order id string, which the XML serializer omits when it is
 * null.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 
    
    
    public class Order_2_000_response : BaseMessageContentClass {
        
        private string orderIdField;
        
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
    }
}
