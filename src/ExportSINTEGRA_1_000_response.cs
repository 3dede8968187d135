/*
 * Response content carrying one File string, written as a File element and omitted while the
 * string is null.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    
    
    public class ExportSINTEGRA_1_000_response : BaseMessageContentClass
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
