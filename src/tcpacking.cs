/*
 * Describes packing data as text fields plus two decimal capacities, each capacity paired with a
 * flag that decides whether XmlSerializer writes it. No member converts or checks values, so the
 * multiple quantity and its unit stay free text.
 */
namespace Elsalia.Xml.Converter {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    public class tcpacking : BaseMessageContentClass {
        
        private string idresponsiField;
        
        private string primarypacksuplField;

        /// <summary>
        /// With capacipacksuppl = 12 and its flag false, no element is produced, and the value
        /// reads back as 0.
        /// </summary>
        private decimal capacipacksupplField;

        private bool capacipacksupplFieldSpecified;
        
        private string secpacksuplField;

        private decimal capacisecpackField;

        private bool capacisecpackFieldSpecified;
        
        private string secpackclientField;
        
        private string qtdmultipleField;
        
        private string qtdmultipleumField;
        
        public string idresponsi {
            get {
                return this.idresponsiField;
            }
            set {
                this.idresponsiField = value;
            }
        }
        
        public string primarypacksupl {
            get {
                return this.primarypacksuplField;
            }
            set {
                this.primarypacksuplField = value;
            }
        }
        
        public decimal capacipacksuppl {
            get {
                return this.capacipacksupplField;
            }
            set {
                this.capacipacksupplField = value;
            }
        }
        
        /// <summary>
        /// Set true by XmlSerializer when the element is present on reading; assigning
        /// capacipacksuppl in code leaves it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool capacipacksupplSpecified {
            get {
                return this.capacipacksupplFieldSpecified;
            }
            set {
                this.capacipacksupplFieldSpecified = value;
            }
        }
        
        public string secpacksupl {
            get {
                return this.secpacksuplField;
            }
            set {
                this.secpacksuplField = value;
            }
        }
        
        /// <summary>
        /// Same flag rule as capacipacksuppl, with its own flag. The two capacities are never
        /// compared or combined here.
        /// </summary>
        public decimal capacisecpack {
            get {
                return this.capacisecpackField;
            }
            set {
                this.capacisecpackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public bool capacisecpackSpecified {
            get {
                return this.capacisecpackFieldSpecified;
            }
            set {
                this.capacisecpackFieldSpecified = value;
            }
        }
        
        public string secpackclient {
            get {
                return this.secpackclientField;
            }
            set {
                this.secpackclientField = value;
            }
        }
        
        /// <summary>
        /// Kept as text, so "12" and "12.0" stay different strings and nothing checks that the
        /// value is a whole number. qtdmultipleum is likewise free text.
        /// </summary>
        public string qtdmultiple {
            get {
                return this.qtdmultipleField;
            }
            set {
                this.qtdmultipleField = value;
            }
        }
        
        public string qtdmultipleum {
            get {
                return this.qtdmultipleumField;
            }
            set {
                this.qtdmultipleumField = value;
            }
        }
    }
}
