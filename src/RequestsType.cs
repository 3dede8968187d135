/*
 * Wraps a single request item internal identifier as the whole content of this element; a null
 * value omits it.
 */
namespace Elsalia.Xml.Converter
{
    public class RequestsType : BaseMessageContentClass
    {
        private string requestItemInternalIdField;


        public string RequestItemInternalId
        {
            get
            {
                return this.requestItemInternalIdField;
            }
            set
            {
                this.requestItemInternalIdField = value;
            }
        }
    }
}
