/*
 * Returns HarvestOrderType entries inside a ListOfHarvestOrders wrapper, one HarvestOrder element
 * each; null omits the wrapper, and an empty array writes it without children.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class GetHarvestOrder_1_001_response : BaseMessageContentClass
    {
        
        private HarvestOrderType[] listOfHarvestOrdersField;

        [XmlArray("ListOfHarvestOrders")]
        [XmlArrayItem("HarvestOrder", typeof(HarvestOrderType))]
        public HarvestOrderType[] ListOfHarvestOrders
        {
            get
            {
                return this.listOfHarvestOrdersField;
            }
            set
            {
                this.listOfHarvestOrdersField = value;
            }
        }
    }
}
