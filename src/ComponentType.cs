/*
 * Represents one named component with an optional integer code and a decimal amount. The amount is
 * exposed as a string formatted and parsed with the invariant culture, so the text is the same on
 * every locale. Code and Value each have a Specified flag that XmlSerializer uses to decide
 * whether to write them.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class ComponentType : BaseMessageContentClass
    {
        private Nullable<int> codeField;

        private bool codeFieldSpecified;

        private string nameField;

        private decimal valueField;

        private bool valueFieldSpecified;

        /// <summary>
        /// Nullable, but whether it is written is decided by CodeSpecified rather than by null.
        /// Callers should keep the two in step.
        /// </summary>
        public Nullable<int> Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool CodeSpecified
        {
            get
            {
                return this.codeFieldSpecified;
            }
            set
            {
                this.codeFieldSpecified = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Reads back the stored decimal, so before any assignment the result is "0". A decimal
        /// keeps its scale, so "10.50" is returned as "10.50".
        /// </summary>
        public string Value
        {
            get
            {
                return this.valueField.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Uses invariant rules, where the comma is a group separator: "1,234.5" becomes
                // 1234.5. Null, non-numeric or out-of-range text throws, which makes deserializing
                // such an element fail.
                this.valueField = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ValueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
            }
        }
    }
}
