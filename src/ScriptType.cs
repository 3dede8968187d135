/*
 * Carries a script's code and alternative together with an activity's internal ID, code and
 * component sequence, for XML and JSON conversion. All five values are plain strings with no
 * Specified flags.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// No attributes rename these members, so each element is named exactly as its property,
    /// including the upper-case "ID" in ActivityInternalID. A null value omits its element.
    /// </summary>
    public class ScriptType : BaseMessageContentClass
    {
        private string scriptCodeField;
        private string ScriptAlternativeField;
        private string ActivityInternalIDField;
        private string ActivityCodeField;
        /// <summary>
        /// The component sequence is held as text, so it is never parsed as a number, and leading
        /// zeros or other non-numeric content pass through unchanged.
        /// </summary>
        private string ActivityComponentSequenceField;

        public string ScriptCode
        {
            get
            {
                return this.scriptCodeField;
            }
            set
            {
                this.scriptCodeField = value;
            }
        }

        public string ScriptAlternative
        {
            get
            {
                return this.ScriptAlternativeField;
            }
            set
            {
                this.ScriptAlternativeField = value;
            }
        }

        public string ActivityInternalID
        {
            get
            {
                return this.ActivityInternalIDField;
            }
            set
            {
                this.ActivityInternalIDField = value;
            }
        }

        public string ActivityCode
        {
            get
            {
                return this.ActivityCodeField;
            }
            set
            {
                this.ActivityCodeField = value;
            }
        }

        public string ActivityComponentSequence
        {
            get
            {
                return this.ActivityComponentSequenceField;
            }
            set
            {
                this.ActivityComponentSequenceField = value;
            }
        }
    }
}
