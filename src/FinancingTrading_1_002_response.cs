/*
 * Returns ReturnItemType entries under a ListOfOurNumber wrapper, each as a ReturnItem element;
 * null omits the wrapper, and an empty array writes it with no children.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class FinancingTrading_1_002_response : BaseMessageContentClass
    {
        
        private ReturnItemType[] listOfOurNumberField;

        [XmlArray("ListOfOurNumber")]
        [XmlArrayItem("ReturnItem", typeof(ReturnItemType))]
        public ReturnItemType[] ListOfOurNumber
        {
            get
            {
                return this.listOfOurNumberField;
            }
            set
            {
                this.listOfOurNumberField = value;
            }
        }
    }
}
