/*
 * Carries production orders as an array whose items XmlSerializer writes as repeated
 * ListOfProductionOrders elements directly in the parent, because XmlElement is used instead of
 * XmlArray; a null array writes none.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class WorkforceAndOverheadAppointment_1_000 : BaseMessageContentClass {
        
        private BusinessContentTypeListOfProductionOrders[] listOfProductionOrdersField;
        
        [System.Xml.Serialization.XmlElementAttribute("ListOfProductionOrders")]
        public BusinessContentTypeListOfProductionOrders[] ListOfProductionOrders {
            get {
                return this.listOfProductionOrdersField;
            }
            set {
                this.listOfProductionOrdersField = value;
            }
        }
    }
}
