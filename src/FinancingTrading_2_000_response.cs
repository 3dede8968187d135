/*
 * Returns two independent arrays: InternalIdType entries under ListOfInternalId, one InternalId
 * element each, and ReturnItemType entries under ListOfOurNumber, one ReturnItem element each.
 * Either array may be null, which omits only its own wrapper element and leaves the other
 * untouched.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class FinancingTrading_2_000_response : BaseMessageContentClass
    {
        
        private InternalIdType[] listOfInternalIdField;
        
        private ReturnItemType[] listOfOurNumberField;

        [XmlArray("ListOfInternalId")]
        [XmlArrayItem("InternalId", typeof(InternalIdType))]
        public InternalIdType[] ListOfInternalId
        {
            get
            {
                return this.listOfInternalIdField;
            }
            set
            {
                this.listOfInternalIdField = value;
            }
        }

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
