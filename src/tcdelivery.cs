/*
 * Describes one delivery as child elements: its identifiers, a delivery date-time, a requested
 * quantity with unit and description, a status, lot and call numbers, and a nested scheduling tag
 * object. Only the date has a Specified flag. The quantity is always written, while strings and
 * the nested object are skipped when null. The quantity is stored as a decimal and exposed as
 * invariant-culture text.
 */
using System.Xml.Serialization;
using System;
using System.Globalization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{

    public class tcdelivery : BaseMessageContentClass
    {

        private string idremitField;

        private System.DateTime dhdeliveryremitField;
        
        /// <summary>
        /// Set true when the date is read. In code it must be set true, or the date is not written.
        /// </summary>
        private bool dhdeliveryremitFieldSpecified;

        /// <summary>
        /// With no flag, an unset quantity is still written, as "0", and a set value keeps its
        /// scale, so "10.00" stays "10.00".
        /// </summary>
        private decimal quantrequestField;

        private string mensuunitprogdeliField;

        private string descunitmensureField;

        private string deliverystatusField;

        private string lotnumField;

        private string coddeliveryField;

        /// <summary>
        /// numbercall and lastnumbercall are separate strings, and nothing here relates one to the
        /// other.
        /// </summary>
        private string numbercallField;

        private string lastnumbercallField;

        /// <summary>
        /// Nested as a single LISTOFDELIVERYSCHEDULINGTAG child element, which null leaves out.
        /// </summary>
        private tcListofDeliveryTag lISTOFDELIVERYSCHEDULINGTAGField;

        /// <remarks/>
        public string idremit
        {
            get{return this.idremitField;}
            set{this.idremitField = value;}
        }

        /// <remarks/>
        public DateTime dhdeliveryremit
        {
            get{return this.dhdeliveryremitField;}
            set{this.dhdeliveryremitField = value;}
        }

          /// <remarks/>
        [XmlIgnore]
        [JsonIgnore]
        public bool dhdeliveryremitSpecified
        {
            get { return this.dhdeliveryremitFieldSpecified; }
            set { this.dhdeliveryremitFieldSpecified = value; }
        }

        /// <remarks/>
        public string quantrequest
        {
            get{return this.quantrequestField.ToString(CultureInfo.InvariantCulture);}
            // Invariant parsing makes the dot the decimal separator. Null or non-numeric text
            // throws and stops deserialization.
            set{this.quantrequestField = decimal.Parse(value, CultureInfo.InvariantCulture);}
        }

        /// <remarks/>
        public string mensuunitprogdeli
        {
            get{return this.mensuunitprogdeliField;}
            set{this.mensuunitprogdeliField = value;}
        }

        /// <remarks/>
        public string descunitmensure
        {
            get{return this.descunitmensureField;}
            set{this.descunitmensureField = value;}
        }

        /// <remarks/>
        public string deliverystatus
        {
            get{return this.deliverystatusField;}
            set{this.deliverystatusField = value;}
        }

        /// <remarks/>
        public string lotnum
        {
            get{return this.lotnumField;}
            set{this.lotnumField = value;}
        }

        /// <remarks/>
        public string coddelivery
        {
            get{return this.coddeliveryField;}
            set{this.coddeliveryField = value;}
        }

        /// <remarks/>
        public string numbercall
        {
            get{return this.numbercallField;}
            set{this.numbercallField = value;}
        }

        /// <remarks/>
        public string lastnumbercall
        {
            get{return this.lastnumbercallField;}
            set{this.lastnumbercallField = value;}
        }

        /// <remarks/>
        public tcListofDeliveryTag LISTOFDELIVERYSCHEDULINGTAG
        {
            get{return this.lISTOFDELIVERYSCHEDULINGTAGField;}
            set{this.lISTOFDELIVERYSCHEDULINGTAGField = value;}
        }
    }
}
