/*
 * Returns ReturnContentType entries; XmlElement makes each one a ReturnItem element placed
 * directly in the content with no wrapper, so a null or empty array writes none.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class GetAccountBalances_1_000_response : BaseMessageContentClass
    {
        
        private ReturnContentType[] returnItemField;

        [XmlElement("ReturnItem")]
        public ReturnContentType[] ReturnItem
        {
            get
            {
                return this.returnItemField;
            }
            set
            {
                this.returnItemField = value;
            }
        }
    }
}
