/*
 * Carries one cruise segment as string-only data: segment and passenger links, ship and cabin-type
 * references, a cruise description, main and departure cities, a start and end date and time, a
 * cabin number, a cancellation deadline and a note. All properties are direct accessors over
 * private fields, with no conversion or validation, so every value stays exactly the text that was
 * assigned, including null. The segment, integrationID, passenger and observation members repeat
 * those of the other segment classes here. Each class derives straight from
 * BaseMessageContentClass, so these shared members are declared again in each class rather than
 * inherited, and a change to one must be made in every class.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    
    public class SegmentMaritimeType : BaseMessageContentClass {
        
        private string segmentCodeField;
        
        private string segmentInternalIdField;
        
        private string integrationIDField;
        
        private string passengerCodeField;
        
        private string passengerInternalIdField;
        
        /// <summary>
        /// Ship, main city, departure city and cabin type each use a Code plus InternalId pair.
        /// Either half may be filled alone, because the class never derives one from the other.
        /// </summary>
        private string shipCodeField;
        
        private string shipInternalIdField;
        
        private string cruiseDescriptionField;
        
        private string mainCityCodeField;
        
        private string mainCityInternalIdField;
        
        private string departureCityCodeField;
        
        private string departureCityInternalIdField;
        
        /// <summary>
        /// Dates and times are separate strings at both ends. Combining them into one moment, and
        /// checking that the start is not after the end, is left to the consumer.
        /// </summary>
        private string initialDateField;
        
        private string finalDateField;
        
        private string initialTimeField;
        
        private string finalTimeField;
        
        private string cabintypeCodeField;
        
        private string cabintypeInternalIdField;
        
        /// <summary>
        /// The cabin number is text, so leading zeros or letters in it survive unchanged.
        /// </summary>
        private string cabinNumberField;
        
        /// <summary>
        /// The deadline is unparsed text like the dates; an absent deadline is simply null.
        /// </summary>
        private string cancellationDeadlineField;
        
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
        /// Keeps the lower-case initial; under default serialization that spelling is the element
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
        
        public string ShipCode {
            get {
                return this.shipCodeField;
            }
            set {
                this.shipCodeField = value;
            }
        }
        
        public string ShipInternalId {
            get {
                return this.shipInternalIdField;
            }
            set {
                this.shipInternalIdField = value;
            }
        }
        
        public string CruiseDescription {
            get {
                return this.cruiseDescriptionField;
            }
            set {
                this.cruiseDescriptionField = value;
            }
        }
        
        public string MainCityCode {
            get {
                return this.mainCityCodeField;
            }
            set {
                this.mainCityCodeField = value;
            }
        }
        
        public string MainCityInternalId {
            get {
                return this.mainCityInternalIdField;
            }
            set {
                this.mainCityInternalIdField = value;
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
        
        public string InitialTime {
            get {
                return this.initialTimeField;
            }
            set {
                this.initialTimeField = value;
            }
        }
        
        public string FinalTime {
            get {
                return this.finalTimeField;
            }
            set {
                this.finalTimeField = value;
            }
        }
        
        /// <summary>
        /// 'Cabintype' is spelled with a lower-case t in both property names. Under default
        /// serialization that spelling is the element name, so matching documents depends on
        /// keeping it.
        /// </summary>
        public string CabintypeCode {
            get {
                return this.cabintypeCodeField;
            }
            set {
                this.cabintypeCodeField = value;
            }
        }
        
        public string CabintypeInternalId {
            get {
                return this.cabintypeInternalIdField;
            }
            set {
                this.cabintypeInternalIdField = value;
            }
        }
        
        public string CabinNumber {
            get {
                return this.cabinNumberField;
            }
            set {
                this.cabinNumberField = value;
            }
        }
        
        public string CancellationDeadline {
            get {
                return this.cancellationDeadlineField;
            }
            set {
                this.cancellationDeadlineField = value;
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
