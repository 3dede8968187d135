/*
 * Carries a cancellable flag, a marker for whether that flag is present, and a text message as
 * serializable properties.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;

    public class AccountReceivableCancellationAllowance_1_000_response : BaseMessageContentClass {
        
        private bool isCancellableField;
        
        private bool isCancellableFieldSpecified;
        
        private string messageField;
        
        public bool IsCancellable {
            get {
                return this.isCancellableField;
            }
            set {
                this.isCancellableField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this bool with IsCancellable by name and writes IsCancellable only
        /// when this is true; the ignore attributes keep the marker itself out of XML and JSON
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool IsCancellableSpecified {
            get {
                return this.isCancellableFieldSpecified;
            }
            set {
                this.isCancellableFieldSpecified = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
}
