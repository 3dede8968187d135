/*
 * Returns ReturnedDocumentType entries under a ListOfReturnedDocuments wrapper, one
 * ReturnedDocument element each; a null array leaves the wrapper out, and an empty array writes it
 * with no children.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class CoverageDocument_2_004_response : BaseMessageContentClass
    {
        
        private ReturnedDocumentType[] listOfReturnedDocumentsField;

        [XmlArray("ListOfReturnedDocuments")]
        [XmlArrayItem("ReturnedDocument", typeof(ReturnedDocumentType))]
        public ReturnedDocumentType[] ListOfReturnedDocuments
        {
            get
            {
                return this.listOfReturnedDocumentsField;
            }
            set
            {
                this.listOfReturnedDocumentsField = value;
            }
        }
    }
}
