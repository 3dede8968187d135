/*
 * Returns InternalIdType entries under a ListOfInternalId wrapper, one InternalId element each,
 * together with a single Code string. A null array omits the wrapper, and a null Code omits its
 * element. The two are independent, so either may be set alone.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class CustomerVendorReserveID_1_000_response : BaseMessageContentClass
    {
        
        private InternalIdType[] listOfInternalIdField;
        
        private string codeField;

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
        
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }
}
