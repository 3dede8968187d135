/*
 * Carries a creator string and a creation timestamp for XML and JSON serialization, with a flag
 * that decides whether XmlSerializer writes the timestamp.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class VALRELINBatchTypeCreated : BaseMessageContentClass
    {
        
        private string byField;

        private System.DateTime onField;

        private bool onFieldSpecified;
        
        public string by {
            get {
                return this.byField;
            }
            set {
                this.byField = value;
            }
        }
        
        /// <summary>
        /// Unset, this holds DateTime.MinValue; assigning it leaves onSpecified unchanged.
        /// </summary>
        public System.DateTime on {
            get {
                return this.onField;
            }
            set {
                this.onField = value;
            }
        }
        
        /// <summary>
        /// Without this set to true, XmlSerializer omits on even when it holds a real time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool onSpecified {
            get {
                return this.onFieldSpecified;
            }
            set {
                this.onFieldSpecified = value;
            }
        }
    }
}
