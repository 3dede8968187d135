/*
 * Carries one name and value pair, written as the child elements field and value.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    public class tcAddField : BaseMessageContentClass
    {

        private string fieldField;

        private string valueField;

        /// <remarks/>
        public string @field
        {
            get{return this.fieldField;}
            set{this.fieldField = value;}
        }

        /// <remarks/>
        public string value
        {
            // Inside this setter, value means the incoming argument, not the property itself, so
            // the assignment stores the new text.
            get{return this.valueField;}
            set{this.valueField = value;}
        }
    }
}
