/*
 * Stores one train segment as string fields: segment and passenger references, a description,
 * category, train number and stop count, departure and arrival cities, departure and arrival date
 * and time, and a note. The property getters and setters only forward to private fields, so no
 * value is checked, converted or defaulted. Unlike the cruise, package and tour segments, this one
 * names its ends departure and arrival rather than initial and final, and it has no cancellation
 * deadline member.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// The class name ends in a lower-case 'type', unlike its sibling segment classes. Code that
    /// looks up types by name must use this exact spelling.
    /// </summary>
    public class SegmentTraintype : BaseMessageContentClass {
        
        private string segmentCodeField;
        
        private string segmentInternalIdField;
        
        private string integrationIDField;
        
        private string passengerCodeField;
        
        private string passengerInternalIdField;
        
        /// <summary>
        /// Description, category and number are free text. A train number such as "0123" keeps its
        /// leading zero because it is never converted to a number.
        /// </summary>
        private string descriptionField;
        
        private string categoryField;
        
        private string numberField;
        
        /// <summary>
        /// The stop count is text, so a value like "2" must be parsed before use, and a non-numeric
        /// or null value is stored without error.
        /// </summary>
        private string stopQuantityField;
        
        /// <summary>
        /// Departure and arrival cities each have a Code and an InternalId stored independently.
        /// </summary>
        private string departureCityCodeField;
        
        private string departureCityInternalIdField;
        
        private string arrivalCityCodeField;
        
        private string arrivalCityInternalIdField;
        
        /// <summary>
        /// Each end keeps its date and time as separate strings. Ordering between departure and
        /// arrival is not checked, so an arrival before the departure is accepted.
        /// </summary>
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
        
        /// <summary>
        /// Retains the lower-case initial, which default serialization also uses as the element
        /// name.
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string StopQuantity {
            get {
                return this.stopQuantityField;
            }
            set {
                this.stopQuantityField = value;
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
