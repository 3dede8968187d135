/*
 * Describes one item with two delivery codes, a start and end date-time, a quantity with its unit,
 * and order and customer references, each written as a child element. The two dates and the
 * quantity carry Specified flags, which XmlSerializer checks before writing and sets on reading.
 * The quantity is kept as a decimal but exposed as text, so it always uses a dot as the decimal
 * separator.
 */
using System.Xml.Serialization;
using System.Globalization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    public class tcCrossDocking_Item : BaseMessageContentClass
    {

        private string deliveryeanField;

        private string deliverycnpjField;

        private System.DateTime dhinideliveryField;
        
        /// <summary>
        /// Each date has its own flag. A date read from XML sets its flag, and a date set in code
        /// is written only after its flag is set true.
        /// </summary>
        private bool dhinideliveryFieldSpecified;

        private System.DateTime dhfindeliveryField;
        
        private bool dhfindeliveryFieldSpecified;

        /// <summary>
        /// A decimal keeps the scale of the parsed text, so "3.50" comes back as "3.50", and an
        /// unset quantity reads as "0".
        /// </summary>
        private decimal quantdeliveryField;

        private bool quantdeliveryFieldSpecified;

        private string mensuunitField;

        private string orderlineField;

        private string customernumberField;

        /// <remarks/>
        public string deliveryean
        {
            get{return this.deliveryeanField;}
            set{this.deliveryeanField = value;}
        }

        /// <remarks/>
        public string deliverycnpj
        {
            get{return this.deliverycnpjField;}
            set{this.deliverycnpjField = value;}
        }

        /// <remarks/>
        public System.DateTime dhinidelivery
        {
            get{return this.dhinideliveryField;}
            set{this.dhinideliveryField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool dhinideliverySpecified
        {
            get { return this.dhinideliveryFieldSpecified; }
            set { this.dhinideliveryFieldSpecified = value; }
        }

        /// <remarks/>
        public System.DateTime dhfindelivery
        {
            get{return this.dhfindeliveryField;}
            set{this.dhfindeliveryField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool dhfindeliverySpecified
        {
            get { return this.dhfindeliveryFieldSpecified; }
            set { this.dhfindeliveryFieldSpecified = value; }
        }

        /// <remarks/>
        public string quantdelivery
        {
            get{return this.quantdeliveryField.ToString(CultureInfo.InvariantCulture);}
            // Parsed with the invariant culture, so "1,234.5" gives 1234.5. Null or non-numeric
            // text throws, which makes deserialization fail.
            set{this.quantdeliveryField = decimal.Parse(value, CultureInfo.InvariantCulture);}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool quantdeliverySpecified
        {
            get { return this.quantdeliveryFieldSpecified; }
            set { this.quantdeliveryFieldSpecified = value; }
        }

        /// <remarks/>
        public string mensuunit
        {
            get{return this.mensuunitField;}
            set{this.mensuunitField = value;}
        }

        /// <remarks/>
        public string orderline
        {
            get{return this.orderlineField;}
            set{this.orderlineField = value;}
        }

        /// <remarks/>
        public string customernumber
        {
            get{return this.customernumberField;}
            set{this.customernumberField = value;}
        }
    }
}
