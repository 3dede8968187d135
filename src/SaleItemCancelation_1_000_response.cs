/*
 * Response body with a status string and an observation string, where Status is gated by a
 * StatusSpecified flag.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 
    
    
    public class SaleItemCancelation_1_000_response : BaseMessageContentClass {
        
        private string statusField;

        private bool statusFieldSpecified;
        
        private string observationField;
        
        /// <summary>
        /// The serializer writes Status only while StatusSpecified is true, and sets the flag when
        /// reading a Status element.
        /// </summary>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Observation has no flag and is written whenever it is not null.
        /// </summary>
        public string Observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
    }
}
