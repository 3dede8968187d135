/*
 * Returns customer internal IDs as plain strings, written as a ListOfCustomerInternalID wrapper
 * holding one CustomerInternalId element per string; null omits the wrapper, and an empty array
 * writes it empty.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class CreditRiskAnalysis_1_000_response : BaseMessageContentClass
    {
        
        private string[] listOfCustomerInternalIDField;

        [XmlArray("ListOfCustomerInternalID")]
        [XmlArrayItem("CustomerInternalId", typeof(string))]
        public string[] ListOfCustomerInternalID
        {
            get
            {
                return this.listOfCustomerInternalIDField;
            }
            set
            {
                this.listOfCustomerInternalIDField = value;
            }
        }
    }
}
