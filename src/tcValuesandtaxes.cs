/*
 * Holds a tpvalue string, a tpreasondescandtax text and two decimal amounts, exposed as strings
 * for XML and JSON serialization. The two amounts are stored as decimals and converted with the
 * invariant culture in both directions. Every member except tpvalue has a bool Specified flag,
 * hidden from both serializers, that decides whether XmlSerializer writes it.
 */
using System;
using Newtonsoft.Json;
using System.Xml.Serialization;
using System.Globalization;

namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;

    public class tcValuesandtaxes : BaseMessageContentClass
    {
        
        /// <summary>
        /// No Specified flag exists for this member, so whether it is written depends only on its
        /// own value.
        /// </summary>
        private string tpvalueField;

        private string tpreasondescandtaxField;

        private bool tpreasondescandtaxFieldSpecified;

        private decimal percdescandtaxesField;

        private bool percdescandtaxesFieldSpecified;

        private decimal valuedescandtaxesField;

        private bool valuedescandtaxesFieldSpecified;
        
        public string tpvalue {
            get {
                return this.tpvalueField;
            }
            set {
                this.tpvalueField = value;
            }
        }
        
        public string tpreasondescandtax {
            get {
                return this.tpreasondescandtaxField;
            }
            set {
                this.tpreasondescandtaxField = value;
            }
        }
        
        /// <summary>
        /// A string can already be left out by keeping it null; this flag also suppresses a
        /// non-null text when false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool tpreasondescandtaxSpecified {
            get {
                return this.tpreasondescandtaxFieldSpecified;
            }
            set {
                this.tpreasondescandtaxFieldSpecified = value;
            }
        }

        /// <summary>
        /// Uses the invariant culture, so "0.5" is read and written with a dot regardless of
        /// locale. An unset value reads as "0", and parsing null or non-numeric text throws and
        /// keeps the old value.
        /// </summary>
        public string percdescandtaxes {
            get {
                return this.percdescandtaxesField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                this.percdescandtaxesField = Decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool percdescandtaxesSpecified {
            get {
                return this.percdescandtaxesFieldSpecified;
            }
            set {
                this.percdescandtaxesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same conversion as percdescandtaxes; this setter does not touch the flag below, which
        /// has to be set on its own.
        /// </summary>
        public string valuedescandtaxes {
            get {
                return this.valuedescandtaxesField.ToString(CultureInfo.InvariantCulture);
            }
            set {
                this.valuedescandtaxesField = Decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool valuedescandtaxesSpecified {
            get {
                return this.valuedescandtaxesFieldSpecified;
            }
            set {
                this.valuedescandtaxesFieldSpecified = value;
            }
        }
    }
}
