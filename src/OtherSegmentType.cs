/*
 * Stores one segment record entirely as strings. The segment, the passenger, the departure city
 * and the arrival city are each referenced by a code and an internal id, alongside a service
 * description, initial and final dates, an observation and an integrationID. Every property is a
 * plain get and set over its backing field, so nothing is validated, trimmed or parsed. Each code
 * and its internal id are independent: setting one never updates or clears the other, so keeping
 * them consistent is up to whoever fills the object.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    
    
    public class OtherSegmentType : BaseMessageContentClass {
        
        private string segmentCodeField;
        
        /// <summary>
        /// Kept beside segmentCodeField as a second identifier. Either, both or neither may be set.
        /// </summary>
        private string segmentInternalIdField;
        
        private string integrationIDField;
        
        private string passengerCodeField;
        
        private string passengerInternalIdField;
        
        private string serviceDescriptionField;
        
        private string departureCityCodeField;
        
        private string departureCityInternalIdField;
        
        private string arrivalCityCodeField;
        
        private string arrivalCityInternalIdField;
        
        /// <summary>
        /// Dates are kept as strings. No format or time zone is enforced, and nothing checks their
        /// order against finalDateField. Any text is stored as given.
        /// </summary>
        private string initialDateField;
        
        private string finalDateField;
        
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
        
        /// <summary>
        /// Spelled with a lowercase i, unlike the other properties. With no renaming attribute,
        /// XmlSerializer and Json.NET use this exact spelling as the element or property name.
        /// </summary>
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
        
        public string ServiceDescription {
            get {
                return this.serviceDescriptionField;
            }
            set {
                this.serviceDescriptionField = value;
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
        
        public string InitialDate {
            get {
                return this.initialDateField;
            }
            set {
                this.initialDateField = value;
            }
        }
        
        public string FinalDate {
            get {
                return this.finalDateField;
            }
            set {
                this.finalDateField = value;
            }
        }
        
        /// <summary>
        /// Free text. A null value is left out of XML output under XmlSerializer's default handling
        /// of null strings.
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
