/*
 * Response body with an order id, a version and a status as strings, plus a list of InternalIdType
 * entries. Status is written only when its StatusSpecified flag is set.
 */
using System.Xml.Serialization;
namespace Elsalia.Xml.Converter { 
    
    
    public class Order_3_006_response : BaseMessageContentClass {
        
        private string orderIdField;
        
        private string versionField;
        
        private string statusField;

        private bool statusFieldSpecified;

        private InternalIdType[] listOfInternalIdField;
        
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <summary>
        /// Setting Status alone does not make it appear in the XML, because the serializer checks
        /// StatusSpecified first. On reading, the serializer sets that flag to true when a Status
        /// element is present.
        /// </summary>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <summary>
        /// Hidden from both XML and Newtonsoft JSON output, since it only steers whether Status is
        /// serialized.
        /// </summary>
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
        /// Serialized as ListOfInternalId with InternalId children, and a null array omits the
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfInternalId")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalId", Type=typeof(InternalIdType))]
        public InternalIdType[] ListOfInternalId {
            get {
                return this.listOfInternalIdField;
            }
            set {
                this.listOfInternalIdField = value;
            }
        }
    }
}
