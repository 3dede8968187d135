/*
 * Holds a sequence string and three cost amounts (material, labor, overhead) as a
 * BaseMessageContentClass for XML and JSON serialization. Each amount is stored as a decimal but
 * exposed as a string, parsed and formatted with the invariant culture so its text form does not
 * depend on the machine's locale. Each amount has a paired bool flag hidden from both serializers.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;
using System.Globalization;

namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class UnitCostCollectionTypeUnitValues : BaseMessageContentClass
    {
        
        /// <summary>
        /// Kept as plain text and never parsed, so any string, including null, passes through
        /// unchanged.
        /// </summary>
        private string sequenceField;

        private decimal materialValueField;

        private bool materialValueFieldSpecified;

        private decimal laborValueField;

        private bool laborValueFieldSpecified;

        private decimal overHeadValueField;

        private bool overHeadValueFieldSpecified;
        
        public string Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        /// <summary>
        /// The getter formats the stored decimal, so an unset amount reads as "0"; decimal keeps
        /// its scale, so "12.50" set here reads back as "12.50". The setter throws on null or
        /// non-numeric text and leaves the field unchanged.
        /// </summary>
        public string MaterialValue {
            get {
                return this.materialValueField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                this.materialValueField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Under the XmlSerializer Specified convention, this flag decides whether MaterialValue is
        /// written; setting MaterialValue does not set it, so it has to be set separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool MaterialValueSpecified {
            get {
                return this.materialValueFieldSpecified;
            }
            set {
                this.materialValueFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same parse and format rules as MaterialValue, including the exception on null or
        /// non-numeric input.
        /// </summary>
        public string LaborValue {
            get {
                return this.laborValueField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                this.laborValueField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool LaborValueSpecified {
            get {
                return this.laborValueFieldSpecified;
            }
            set {
                this.laborValueFieldSpecified = value;
            }
        }
        
        public string OverHeadValue {
            get {
                return this.overHeadValueField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                this.overHeadValueField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when it reads the element; code that fills OverHeadValue
        /// directly must set it too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool OverHeadValueSpecified {
            get {
                return this.overHeadValueFieldSpecified;
            }
            set {
                this.overHeadValueFieldSpecified = value;
            }
        }
    }
}
