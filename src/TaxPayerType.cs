/*
 * Maps a tax payer's data to XML attributes for XmlSerializer. taxName and TaxName are two
 * separate attributes, as are mode and Mode, because XML names are case-sensitive.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    public class TaxPayerType : BaseMessageContentClass
    {

        private string taxNameField;

        /// <summary>
        /// Holds TaxName apart from taxNameField, so setting taxName never changes TaxName, and a
        /// reader has to check both attributes.
        /// </summary>
        private string TaxNameField;

        private bool isPayerField;
        
        /// <summary>
        /// Read through isPayerSpecified, which XmlSerializer pairs with isPayer. The attribute is
        /// written only while this flag is true, and reading the attribute sets the flag.
        /// </summary>
        private bool isPayerFieldSpecified;

        private string modeField;

        private string ModeField;

        /// <remarks/>
        [XmlAttribute]
        public string taxName
        {
            get{return this.taxNameField;}
            set{this.taxNameField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public string TaxName
        {
            get{return this.TaxNameField;}
            set{this.TaxNameField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public bool isPayer
        {
            get{return this.isPayerField;}
            set{this.isPayerField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool isPayerSpecified
        {
            get { return this.isPayerFieldSpecified; }
            set { this.isPayerFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlAttribute]
        public string mode
        {
            get{return this.modeField;}
            set{this.modeField = value;}
        }

        /// <remarks/>
        [XmlAttribute]
        public string Mode
        {
            get{return this.ModeField;}
            set{this.ModeField = value;}
        }
    }
}
