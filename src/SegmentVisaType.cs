/*
 * Holds one visa segment as a few strings: segment and passenger references, a destination country
 * code, a visa type reference and a note. The properties are direct field accessors without
 * checks, so the country code is not validated against any standard list and may be null or empty.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    
    public class SegmentVisaType : BaseMessageContentClass {
        
        private string segmentCodeField;
        
        private string segmentInternalIdField;
        
        private string integrationIDField;
        
        private string passengerCodeField;
        
        private string passengerInternalIdField;
        
        /// <summary>
        /// The country is identified only by a code, without the InternalId companion that the visa
        /// type and the other references carry.
        /// </summary>
        private string countryCodeField;
        
        /// <summary>
        /// The visa type follows the usual Code plus InternalId pair, with each half set
        /// independently.
        /// </summary>
        private string visaTypeCodeField;
        
        private string visaTypeInternalIdField;
        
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
        /// The lower-case initial is kept to match the other segment classes.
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
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string VisaTypeCode {
            get {
                return this.visaTypeCodeField;
            }
            set {
                this.visaTypeCodeField = value;
            }
        }
        
        public string VisaTypeInternalId {
            get {
                return this.visaTypeInternalIdField;
            }
            set {
                this.visaTypeInternalIdField = value;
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
