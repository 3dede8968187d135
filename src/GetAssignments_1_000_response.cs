/*
 * Carries an array of GetAssignmentsReturnType items as message content that XmlSerializer can
 * read and write.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class GetAssignments_1_000_response : BaseMessageContentClass
    {
        
        private GetAssignmentsReturnType[] returnItemField;

        /// <summary>
        /// XmlElement on an array makes each item a sibling ReturnItem element, with no wrapping
        /// container element.
        /// </summary>
        [XmlElement("ReturnItem")]
        public GetAssignmentsReturnType[] ReturnItem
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
