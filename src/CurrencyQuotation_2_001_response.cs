/*
 * Returns InternalIdType entries, serialized as a ListOfInternalId wrapper holding one InternalId
 * element each; a null array omits the wrapper, while an empty array writes it empty.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class CurrencyQuotation_2_001_response : BaseMessageContentClass
    {
        
        private InternalIdType[] listOfInternalIdField;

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
    }
}
