/*
 * Holds the result of loading a named entity: one entity name plus a list of per-record outcomes.
 * Each outcome pairs an origin internal id with a destination internal id, a status and a status
 * message, all as strings. The only optional-element control is the Specified flag on Status.
 * Everything else is omitted from XML when null.
 */
using System;
using Newtonsoft.Json;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Outer result record; the list may be null when the XML had no ListOfInternalIdLoadReturn
    /// wrapper.
    /// </summary>
    public class ReturnContentTypeEntityReturn: BaseMessageContentClass
    {
        
        private string entityNameField;
        
        private ReturnContentTypeEntityReturnInternalIdLoadReturn[] listOfInternalIdLoadReturnField;
        
        public string EntityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
            }
        }
        
        /// <summary>
        /// Written as a ListOfInternalIdLoadReturn wrapper holding one InternalIdLoadReturn element
        /// per entry. A null array omits the wrapper, while an empty one writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalIdLoadReturn", Type = typeof(ReturnContentTypeEntityReturnInternalIdLoadReturn))]
        [System.Xml.Serialization.XmlArray("ListOfInternalIdLoadReturn")]
        public ReturnContentTypeEntityReturnInternalIdLoadReturn[] ListOfInternalIdLoadReturn
        {
            get
            {
                return this.listOfInternalIdLoadReturnField;
            }
            set
            {
                this.listOfInternalIdLoadReturnField = value;
            }
        }
    }
    
    /// <summary>
    /// One record's outcome: the origin id maps to the destination id, with a status and message
    /// describing the load.
    /// </summary>
    public class ReturnContentTypeEntityReturnInternalIdLoadReturn: BaseMessageContentClass
    {
        private string originInternalIdField;
        
        private string destinationInternalIdField;
        
        private string statusField;
        
        /// <summary>
        /// False by default, so a status set without this flag is never written. Deserialization
        /// sets it to true when a Status element is read.
        /// </summary>
        private bool statusFieldSpecified;
        
        private string statusMessageField;
        
        public string OriginInternalId
        {
            get
            {
                return this.originInternalIdField;
            }
            set
            {
                this.originInternalIdField = value;
            }
        }
        
        public string DestinationInternalId
        {
            get
            {
                return this.destinationInternalIdField;
            }
            set
            {
                this.destinationInternalIdField = value;
            }
        }
        
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
        
        /// <summary>
        /// Hidden from XML and JSON as its own member; XmlSerializer uses it only to gate Status.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool StatusSpecified
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                this.statusFieldSpecified = value;
            }
        }
        
        public string StatusMessage
        {
            get
            {
                return this.statusMessageField;
            }
            set
            {
                this.statusMessageField = value;
            }
        }
    }
}
