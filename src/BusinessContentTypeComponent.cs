/*
 * Holds one component result: a sequence string, a decimal result value with a
 * ResultValueSpecified flag, and a result description. XmlSerializer writes ResultValue only when
 * that flag is true, and sets the flag when reading.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    /// <remarks/>
    public class BusinessContentTypeComponent : BaseMessageContentClass
    {

        /// <summary>
        /// sequenceField is text, so no numeric check applies to it.
        /// </summary>
        private string sequenceField;

        /// <summary>
        /// This defaults to 0; without the flag, a real 0 and a missing value would look the same
        /// in XML.
        /// </summary>
        private decimal resultValueField;

        private bool resultValueFieldSpecified;

        private string resultDescriptionField;

        /// <remarks/>
        public string Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }

        /// <remarks/>
        public decimal ResultValue
        {
            get
            {
                return this.resultValueField;
            }
            // Setting ResultValue does not set ResultValueSpecified, so both are needed for the
            // value to be written.
            set
            {
                this.resultValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore]
        public bool ResultValueSpecified
        {
            get
            {
                return this.resultValueFieldSpecified;
            }
            set
            {
                this.resultValueFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string ResultDescription
        {
            get
            {
                return this.resultDescriptionField;
            }
            set
            {
                this.resultDescriptionField = value;
            }
        }
    }
}
