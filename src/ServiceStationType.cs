/*
 * Identifies a service station by code and internal id, plus an optional segment value. The
 * segment is paired with a bool flag that follows XmlSerializer's Specified convention: the flag
 * decides whether the segment is written, and it is hidden from XML and JSON output itself.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    public class ServiceStationType : BaseMessageContentClass {
        
        private string serviceStationCodeField;
        
        private string serviceStationSegmentField;
        
        /// <summary>
        /// Backing flag for the Specified property below. It starts false and is not updated when
        /// the segment is assigned.
        /// </summary>
        private bool serviceStationSegmentFieldSpecified;
        
        private string serviceStationInternalIdField;
        
        public string ServiceStationCode {
            get {
                return this.serviceStationCodeField;
            }
            set {
                this.serviceStationCodeField = value;
            }
        }
        
        public string ServiceStationSegment {
            get {
                return this.serviceStationSegmentField;
            }
            set {
                this.serviceStationSegmentField = value;
            }
        }
        
        /// <summary>
        /// When false, XmlSerializer leaves the segment element out even if ServiceStationSegment
        /// holds text. Callers that set the segment must also set this to true, because the segment
        /// setter does not touch it. The two ignore attributes keep the flag out of the serialized
        /// XML and the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ServiceStationSegmentSpecified {
            get {
                return this.serviceStationSegmentFieldSpecified;
            }
            set {
                this.serviceStationSegmentFieldSpecified = value;
            }
        }
        
        public string ServiceStationInternalId {
            get {
                return this.serviceStationInternalIdField;
            }
            set {
                this.serviceStationInternalIdField = value;
            }
        }
    }
}
