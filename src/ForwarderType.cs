/*
 * Wraps a single forwarder code string for serialization. The setter stores it unchecked, and
 * XmlSerializer writes a ForwarderCode element when it is non-null.
 */
namespace Elsalia.Xml.Converter
{
    public class ForwarderType : BaseMessageContentClass
    {
        private string forwarderCodeField;

        public string ForwarderCode
        {
            get
            {
                return forwarderCodeField;
            }
            set
            {
                forwarderCodeField = value;
            }
        }
    }
}
