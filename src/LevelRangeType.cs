/*
 * Describes one table level range: the range as raw text, plus a decimal value that is exposed as
 * text and has its own Specified flag.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;

namespace Elsalia.Xml.Converter
{
    public class LevelRangeType : BaseMessageContentClass
    {
        private string tableLevelRangeField;

        private decimal tableLevelValueField;

        private bool tableLevelValueFieldSpecified;

        public string TableLevelRange
        {
            get
            {
                return this.tableLevelRangeField;
            }
            set
            {
                this.tableLevelRangeField = value;
            }
        }

        /// <summary>
        /// Parsed and formatted with the invariant culture, so the text does not depend on the
        /// machine's locale. "12.50" is stored as 12.50m and read back as "12.50", and an unset
        /// value reads as "0". Null or non-numeric text makes the setter throw before the field
        /// changes.
        /// </summary>
        public string TableLevelValue
        {
            get
            {
                return this.tableLevelValueField.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                this.tableLevelValueField = decimal.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool TableLevelValueSpecified
        {
            get
            {
                return this.tableLevelValueFieldSpecified;
            }
            set
            {
                this.tableLevelValueFieldSpecified = value;
            }
        }
    }
}
