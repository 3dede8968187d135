namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class GetAssignments_1_000_response : BaseMessageContentClass
    {
        
        private GetAssignmentsReturnType[] listOfInternalIdField;

        [XmlElement("ReturnItem")]
        public GetAssignmentsReturnType[] ReturnItem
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
