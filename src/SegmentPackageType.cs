/*
 * Represents one package segment as a set of independent strings: segment and passenger
 * references, a package description, main and departure cities, start and end date and time, a
 * package count, a cancellation deadline and a note. Each property reads and writes only its own
 * private field, with no validation, trimming or type conversion, so malformed or missing values
 * pass through untouched. Consumers must therefore do any parsing of dates, times and counts, and
 * decide how to treat null versus empty text.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    
    public class SegmentPackageType : BaseMessageContentClass {
        
        private string segmentCodeField;
        
        private string segmentInternalIdField;
        
        private string integrationIDField;
        
        private string passengerCodeField;
        
        private string passengerInternalIdField;
        
        private string packageDescriptionField;
        
        /// <summary>
        /// Main city and departure city each carry a Code and an InternalId. They are unrelated
        /// fields here, so setting one does not fill or clear the other.
        /// </summary>
        private string mainCityCodeField;
        
        private string mainCityInternalIdField;
        
        private string departureCityCodeField;
        
        private string departureCityInternalIdField;
        
        /// <summary>
        /// Start and end are each split into a date string and a time string. An end without a
        /// time, or a start without a date, is representable, and nothing here rejects it.
        /// </summary>
        private string initialDateField;
        
        private string initialTimeField;
        
        private string finalDateField;
        
        private string finalTimeField;
        
        /// <summary>
        /// The package count is a string, not a number. A count of two arrives as "2", and any
        /// arithmetic needs an explicit parse that can fail on text like "two" or on null.
        /// </summary>
        private string numberOfPackageField;
        
        /// <summary>
        /// The deadline is stored verbatim; no relation to the initial date is enforced.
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
        /// The lower-case name is kept as is; under default mapping it is also the element name.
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
        
        public string PackageDescription {
            get {
                return this.packageDescriptionField;
            }
            set {
                this.packageDescriptionField = value;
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
        
        public string InitialTime {
            get {
                return this.initialTimeField;
            }
            set {
                this.initialTimeField = value;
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
        
        public string FinalTime {
            get {
                return this.finalTimeField;
            }
            set {
                this.finalTimeField = value;
            }
        }
        
        public string NumberOfPackage {
            get {
                return this.numberOfPackageField;
            }
            set {
                this.numberOfPackageField = value;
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
