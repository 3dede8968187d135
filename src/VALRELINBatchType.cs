/*
 * Pairs a creation record with an array of payload strings for XML and JSON serialization.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class VALRELINBatchType : BaseMessageContentClass
    {
        
        private VALRELINBatchTypeCreated createdField;

        private string[] messagePayloadField;
        
        public VALRELINBatchTypeCreated Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        /// <summary>
        /// With no array attributes, XmlSerializer writes MessagePayload as a wrapper element whose
        /// items are string elements. A null array writes nothing.
        /// </summary>
        public string[] MessagePayload {
            get {
                return this.messagePayloadField;
            }
            set {
                this.messagePayloadField = value;
            }
        }
    }
}
