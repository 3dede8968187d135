/*
 * Holds one value adjustment for serialization: a code, an internal identifier for that code, and
 * a double amount. The amount is written to XML only when its Specified flag is true.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;



namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class ValueAdjustment : BaseMessageContentClass
    {
        
        private string codeValueAdjustmentField;

        private string codeValueAdjustmentInternalIdField;

        private double valueAdjustment1Field;

        private bool valueAdjustment1FieldSpecified;
        
        public string CodeValueAdjustment {
            get {
                return this.codeValueAdjustmentField;
            }
            set {
                this.codeValueAdjustmentField = value;
            }
        }
        
        public string CodeValueAdjustmentInternalId {
            get {
                return this.codeValueAdjustmentInternalIdField;
            }
            set {
                this.codeValueAdjustmentInternalIdField = value;
            }
        }
        
        /// <summary>
        /// C# does not allow a member to share its enclosing class's name, so the property is
        /// ValueAdjustment1 and this attribute restores the XML element name ValueAdjustment.
        /// Json.NET does not read XmlElement, so JSON output uses the name ValueAdjustment1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValueAdjustment")]
        public double ValueAdjustment1 {
            get {
                return this.valueAdjustment1Field;
            }
            set {
                this.valueAdjustment1Field = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with ValueAdjustment1 by property name, not by element
        /// name. The flag keeps its 1 suffix for that reason.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ValueAdjustment1Specified {
            get {
                return this.valueAdjustment1FieldSpecified;
            }
            set {
                this.valueAdjustment1FieldSpecified = value;
            }
        }
    }
}
