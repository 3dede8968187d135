/*
 * Links a team to an operator, keeping both a code and an ID for each side plus an optional
 * validity window made of a start date and an end date. The properties only store values. Nothing
 * here ties the codes to the IDs or checks that the end date comes after the start date.
 */
namespace Elsalia.Xml.Converter {
    
    /// <summary>
    /// Linkagem do código da equipe com código do operador
    /// </summary>
    public class TeamOperator_1_000 : BaseMessageContentClass {
        
        private string teamCodeField;
        
        private string operatorCodeField;
        
        private string teamIDField;
        
        private string operatorIDField;
        
        /// <summary>
        /// DateTime is a value type, so an unset start date is DateTime.MinValue rather than null.
        /// validateDateStartFieldSpecified is the only record of whether a start date was actually
        /// given.
        /// </summary>
        private System.DateTime validateDateStartField;
        
        private bool validateDateStartFieldSpecified;
        
        private System.DateTime validateDateEndField;
        
        private bool validateDateEndFieldSpecified;
        
        public string TeamCode {
            get {
                return this.teamCodeField;
            }
            set {
                this.teamCodeField = value;
            }
        }
        
        public string OperatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
            }
        }
        
        public string TeamID {
            get {
                return this.teamIDField;
            }
            set {
                this.teamIDField = value;
            }
        }
        
        public string OperatorID {
            get {
                return this.operatorIDField;
            }
            set {
                this.operatorIDField = value;
            }
        }
        
        public System.DateTime ValidateDateStart {
            get {
                return this.validateDateStartField;
            }
            set {
                this.validateDateStartField = value;
            }
        }
        
        /// <summary>
        /// Controls whether ValidateDateStart is written to XML, and is set true when
        /// deserialization finds that element. If it stays false, the date is dropped from output
        /// even after one has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ValidateDateStartSpecified {
            get {
                return this.validateDateStartFieldSpecified;
            }
            set {
                this.validateDateStartFieldSpecified = value;
            }
        }
        
        public System.DateTime ValidateDateEnd {
            get {
                return this.validateDateEndField;
            }
            set {
                this.validateDateEndField = value;
            }
        }
        
        /// <summary>
        /// Uses the same pairing for ValidateDateEnd. The start and end flags are independent, so a
        /// window can be serialized with only one of its two dates.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ValidateDateEndSpecified {
            get {
                return this.validateDateEndFieldSpecified;
            }
            set {
                this.validateDateEndFieldSpecified = value;
            }
        }
    }
}
