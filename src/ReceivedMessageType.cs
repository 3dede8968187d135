/*
 * Holds a sender, a UUID and an event value of a received message as plain properties for XML and
 * JSON serialization, with no other behaviour.
 */
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class ReceivedMessageType : BaseMessageContentClass
    {
        private string sentByField;
        
        private string uUIDField;
        
        private string eventField;
        
        private bool eventFieldSpecified;
        
        public string SentBy
        {
            get
            {
                return this.sentByField;
            }
            set
            {
                this.sentByField = value;
            }
        }
        
        public string UUID
        {
            get
            {
                return this.uUIDField;
            }
            set
            {
                this.uUIDField = value;
            }
        }
        
        public string Event
        {
            get
            {
                return this.eventField;
            }
            set
            {
                this.eventField = value;
            }
        }
        
        /// <summary>
        /// Event is a string yet still has a Specified flag, so the XML serializer writes it only
        /// when Event is non-null and EventSpecified is true. A set Event with the flag left false
        /// is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute]
        public bool EventSpecified
        {
            get
            {
                return this.eventFieldSpecified;
            }
            set
            {
                this.eventFieldSpecified = value;
            }
        }
    }
}
