/*
 * Response content carrying one File string, serialized as a File element that XmlSerializer omits
 * while the string is null.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class ExportOfAccountMovements_1_002_response : BaseMessageContentClass
    {
        
        private string fileField;

        public string File
        {
            get
            {
                return this.fileField;
            }
            set
            {
                this.fileField = value;
            }
        }
    }
}
