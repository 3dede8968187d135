/*
 * Holds one road travel segment as strings plus a single optional enum so the XmlSerializer and
 * Json.NET can map it. Every property passes its backing field through unchanged. BusCategory is
 * written to XML only when BusCategorySpecified is true. The using directives sit inside the
 * namespace, which affects only how names resolve in this file, not the serialized shape.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Shares member names with SegmentAirType: SegmentCode, SegmentInternalId, integrationID, the
    /// passenger pair, the departure and arrival date and time, and Observation. Each class still
    /// declares its own copies of these members.
    /// </summary>
    public class SegmentRoadType : BaseMessageContentClass {
        
        private string segmentCodeField;
        
        private string segmentInternalIdField;
        
        private string integrationIDField;
        
        private string passengerCodeField;
        
        private string passengerInternalIdField;
        
        private string vehicleDescriptionField;
        
        private string roadLineCodeField;
        
        private string roadLineInternalIdField;
        
        /// <summary>
        /// The line and the stretch are each a code plus internal id. The two pairs are
        /// independent, so a stretch is never checked to belong to the line.
        /// </summary>
        private string stretchCodeField;
        
        private string stretchInternalIdField;
        
        private SegmentRoadTypeBusCategory busCategoryField;
        
        private bool busCategoryFieldSpecified;
        
        private string departureCityCodeField;
        
        private string departureCityInternalIdField;
        
        private string arrivalCityCodeField;
        
        private string arrivalCityInternalIdField;
        
        private string arrivalLocationField;
        
        private string departureDateField;
        
        private string departureTimeField;
        
        private string arrivalDateField;
        
        private string arrivalTimeField;
        
        private string observationField;
        
        public string SegmentCode {
            get {
                return this.segmentCodeField;
            }
            set {
                this.segmentCodeField = value;
            }
        }
        
        public string SegmentInternalId {
            get {
                return this.segmentInternalIdField;
            }
            set {
                this.segmentInternalIdField = value;
            }
        }
        
        public string integrationID {
            get {
                return this.integrationIDField;
            }
            set {
                this.integrationIDField = value;
            }
        }
        
        public string PassengerCode {
            get {
                return this.passengerCodeField;
            }
            set {
                this.passengerCodeField = value;
            }
        }
        
        public string PassengerInternalId {
            get {
                return this.passengerInternalIdField;
            }
            set {
                this.passengerInternalIdField = value;
            }
        }
        
        public string VehicleDescription {
            get {
                return this.vehicleDescriptionField;
            }
            set {
                this.vehicleDescriptionField = value;
            }
        }
        
        public string RoadLineCode {
            get {
                return this.roadLineCodeField;
            }
            set {
                this.roadLineCodeField = value;
            }
        }
        
        public string RoadLineInternalId {
            get {
                return this.roadLineInternalIdField;
            }
            set {
                this.roadLineInternalIdField = value;
            }
        }
        
        public string StretchCode {
            get {
                return this.stretchCodeField;
            }
            set {
                this.stretchCodeField = value;
            }
        }
        
        public string StretchInternalId {
            get {
                return this.stretchInternalIdField;
            }
            set {
                this.stretchInternalIdField = value;
            }
        }
        
        /// <summary>
        /// As an enum, this holds the value 0 when no element is read. BusCategorySpecified, not
        /// this value, shows whether a category was actually given.
        /// </summary>
        public SegmentRoadTypeBusCategory BusCategory {
            get {
                return this.busCategoryField;
            }
            set {
                this.busCategoryField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true along with BusCategory before serializing, or the XmlSerializer
        /// leaves the element out. On reading, it becomes true only when a BusCategory element was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool BusCategorySpecified {
            get {
                return this.busCategoryFieldSpecified;
            }
            set {
                this.busCategoryFieldSpecified = value;
            }
        }
        
        public string DepartureCityCode {
            get {
                return this.departureCityCodeField;
            }
            set {
                this.departureCityCodeField = value;
            }
        }
        
        public string DepartureCityInternalId {
            get {
                return this.departureCityInternalIdField;
            }
            set {
                this.departureCityInternalIdField = value;
            }
        }
        
        public string ArrivalCityCode {
            get {
                return this.arrivalCityCodeField;
            }
            set {
                this.arrivalCityCodeField = value;
            }
        }
        
        public string ArrivalCityInternalId {
            get {
                return this.arrivalCityInternalIdField;
            }
            set {
                this.arrivalCityInternalIdField = value;
            }
        }
        
        /// <summary>
        /// Arrival has this free-text location in addition to its city code pair. The departure
        /// side has no matching member.
        /// </summary>
        public string ArrivalLocation {
            get {
                return this.arrivalLocationField;
            }
            set {
                this.arrivalLocationField = value;
            }
        }
        
        /// <summary>
        /// Date and time stay as separate strings, copied as received and never combined with each
        /// other or compared with the arrival values.
        /// </summary>
        public string DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
        
        public string DepartureTime {
            get {
                return this.departureTimeField;
            }
            set {
                this.departureTimeField = value;
            }
        }
        
        public string ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
            }
        }
        
        public string ArrivalTime {
            get {
                return this.arrivalTimeField;
            }
            set {
                this.arrivalTimeField = value;
            }
        }
        
        /// <summary>
        /// Null is left out of XML output, while an empty string is written as an empty element.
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
