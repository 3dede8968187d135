/*
 * Describes one tracking record for XML and JSON serialization: message type, macro code, message
 * text, date, time, speed, ignition status, position type and coordinates. Date, Time and Speed
 * are value types paired with ...Specified flags. IgnitionStatus and PositionType are strings that
 * also carry flags, so XmlSerializer writes each of these five only when its flag is true.
 * Latitude and Longitude are kept as strings, so no numeric parsing or formatting of coordinates
 * happens in this type.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class TrackingItemType : BaseMessageContentClass
    {
        
        private string typeMessageField;

        private string macroCodeField;

        private string messageField;

        /// <summary>
        /// Date and Time are separate DateTime members with separate flags, so either one can be
        /// present in a message without the other.
        /// </summary>
        private System.DateTime dateField;

        private bool dateFieldSpecified;

        private System.DateTime timeField;

        private bool timeFieldSpecified;

        /// <summary>
        /// Speed is decimal and defaults to 0. With SpeedSpecified false, a reader that checks only
        /// Speed cannot tell a missing speed from a reading of 0.
        /// </summary>
        private decimal speedField;

        private bool speedFieldSpecified;

        private string ignitionStatusField;

        /// <summary>
        /// Although IgnitionStatus is a reference type, it is gated by this flag. A non-null value
        /// is still left out of the XML while IgnitionStatusSpecified is false.
        /// </summary>
        private bool ignitionStatusFieldSpecified;
                
        private string positionTypeField;

        /// <summary>
        /// The same gating applies to PositionType: setting the text alone does not put it in the
        /// output.
        /// </summary>
        private bool positionTypeFieldSpecified;
        
        /// <summary>
        /// Coordinates stay as text, so whatever precision and decimal separator arrive are passed
        /// through unchanged.
        /// </summary>
        private string latitudeField;

        private string longitudeField;
        
        public string TypeMessage {
            get {
                return this.typeMessageField;
            }
            set {
                this.typeMessageField = value;
            }
        }
        
        public string MacroCode {
            get {
                return this.macroCodeField;
            }
            set {
                this.macroCodeField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when it reads a Date element. If it remains false, Date
        /// holds DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool DateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
            }
        }
        
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool TimeSpecified {
            get {
                return this.timeFieldSpecified;
            }
            set {
                this.timeFieldSpecified = value;
            }
        }
        
        public decimal Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        /// <summary>
        /// Example: Speed = 42.5 with this flag left false serializes no Speed element, and a
        /// reader then sees 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool SpeedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
            }
        }
        
        public string IgnitionStatus {
            get {
                return this.ignitionStatusField;
            }
            set {
                this.ignitionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool IgnitionStatusSpecified {
            get {
                return this.ignitionStatusFieldSpecified;
            }
            set {
                this.ignitionStatusFieldSpecified = value;
            }
        }
        
        public string PositionType {
            get {
                return this.positionTypeField;
            }
            set {
                this.positionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool PositionTypeSpecified {
            get {
                return this.positionTypeFieldSpecified;
            }
            set {
                this.positionTypeFieldSpecified = value;
            }
        }
        
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
    }
}
