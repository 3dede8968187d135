/*
 * Carries a tracker's code, description and manufacturer identifier as three strings for XML and
 * JSON serialization. None has a ...Specified flag, so each element is written when non-null and
 * left out when null.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class TrackerType : BaseMessageContentClass
    {
        
        private string codeField;

        private string descriptionField;

        private string manufacturerIDField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        /// <summary>
        /// The element name keeps this exact spelling, with upper-case ID, because XML name
        /// matching is case-sensitive.
        /// </summary>
        public string ManufacturerID {
            get {
                return this.manufacturerIDField;
            }
            set {
                this.manufacturerIDField = value;
            }
        }
    }
}
