/*
 * Holds the header of a delivery schedule message as lower-case properties whose names become the
 * XML element names unchanged. It also holds an OTHER section and a LISTOFITENSDELIVERYSCHEDULING
 * item list. Each property reads or writes its own field with no checking or conversion. Only
 * transpmode is gated by a Specified flag. The other strings and the two nested sections drop out
 * while null, whereas dhemisdocument, being a DateTime, is always written.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class DeliverySchedule_1_000 : BaseMessageContentClass
    {
        private string funcmsgprogField;

        private string documentnumberField;

        /// <summary>
        /// Has no Specified flag, so an unset value is serialized as DateTime.MinValue rather than
        /// omitted. An input missing the element also reads back as DateTime.MinValue.
        /// </summary>
        private System.DateTime dhemisdocumentField;

        private string suppliereanField;

        private string buyereanField;

        private string vendortaxidField;

        private string buyercnpjField;

        private string vendornameField;

        private string corporatebuyerField;

        private string codbuyerField;

        private string vendornumberField;

        private string transpmodeField;

        /// <summary>
        /// The only gated value in this class: transpmode is written just while this is true, even
        /// when transpmodeField is non-null.
        /// </summary>
        private bool transpmodeFieldSpecified;

        private string observationField;

        private string qtdconditionunitField;

        private string codtypepackField;

        private string idtypepackageField;

        private string codrouteField;

        /// <summary>
        /// The field's casing differs from the OTHER property. Only the public property name
        /// reaches the XML, so renaming this field changes nothing in the serialized form.
        /// </summary>
        private tcother oTHERField;

        /// <summary>
        /// Holds a single tclist object rather than an array, so the item layout comes from that
        /// type and not from XmlArray attributes here.
        /// </summary>
        private tclist lISTOFITENSDELIVERYSCHEDULINGField;

        /// <summary>
        /// XmlSerializer matches element names case-sensitively. These lower-case property names
        /// must therefore match the incoming element names exactly, or the values stay null.
        /// </summary>
        public string funcmsgprog
        {
            get
            {
                return this.funcmsgprogField;
            }
            set
            {
                this.funcmsgprogField = value;
            }
        }

        public string documentnumber
        {
            get
            {
                return this.documentnumberField;
            }
            set
            {
                this.documentnumberField = value;
            }
        }

        /// <summary>
        /// Callers cannot tell an absent date from an explicit DateTime.MinValue, because nothing
        /// records whether the element was present.
        /// </summary>
        public System.DateTime dhemisdocument
        {
            get
            {
                return this.dhemisdocumentField;
            }
            set
            {
                this.dhemisdocumentField = value;
            }
        }

        public string supplierean
        {
            get
            {
                return this.suppliereanField;
            }
            set
            {
                this.suppliereanField = value;
            }
        }

        public string buyerean
        {
            get
            {
                return this.buyereanField;
            }
            set
            {
                this.buyereanField = value;
            }
        }

        public string vendortaxid
        {
            get
            {
                return this.vendortaxidField;
            }
            set
            {
                this.vendortaxidField = value;
            }
        }

        public string buyercnpj
        {
            get
            {
                return this.buyercnpjField;
            }
            set
            {
                this.buyercnpjField = value;
            }
        }

        public string vendorname
        {
            get
            {
                return this.vendornameField;
            }
            set
            {
                this.vendornameField = value;
            }
        }

        public string corporatebuyer
        {
            get
            {
                return this.corporatebuyerField;
            }
            set
            {
                this.corporatebuyerField = value;
            }
        }

        public string codbuyer
        {
            get
            {
                return this.codbuyerField;
            }
            set
            {
                this.codbuyerField = value;
            }
        }

        public string vendornumber
        {
            get
            {
                return this.vendornumberField;
            }
            set
            {
                this.vendornumberField = value;
            }
        }

        public string transpmode
        {
            get
            {
                return this.transpmodeField;
            }
            set
            {
                this.transpmodeField = value;
            }
        }

		/// <summary>
		/// XmlIgnore stops the flag from becoming its own element while the serializer still
		/// honours it through the Specified suffix. JsonIgnore keeps it out of JSON.
		/// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public bool transpmodeSpecified
        {
            get
            {
                return this.transpmodeFieldSpecified;
            }
            set
            {
                this.transpmodeFieldSpecified = value;
            }
        }

        public string observation
        {
            get
            {
                return this.observationField;
            }
            set
            {
                this.observationField = value;
            }
        }

        public string qtdconditionunit
        {
            get
            {
                return this.qtdconditionunitField;
            }
            set
            {
                this.qtdconditionunitField = value;
            }
        }

        public string codtypepack
        {
            get
            {
                return this.codtypepackField;
            }
            set
            {
                this.codtypepackField = value;
            }
        }

        public string idtypepackage
        {
            get
            {
                return this.idtypepackageField;
            }
            set
            {
                this.idtypepackageField = value;
            }
        }

        public string codroute
        {
            get
            {
                return this.codrouteField;
            }
            set
            {
                this.codrouteField = value;
            }
        }

        /// <summary>
        /// Written as an OTHER element containing the serialized tcother content, and left out
        /// while null.
        /// </summary>
        public tcother OTHER
        {
            get
            {
                return this.oTHERField;
            }
            set
            {
                this.oTHERField = value;
            }
        }

        public tclist LISTOFITENSDELIVERYSCHEDULING
        {
            get
            {
                return this.lISTOFITENSDELIVERYSCHEDULINGField;
            }
            set
            {
                this.lISTOFITENSDELIVERYSCHEDULINGField = value;
            }
        }
    }
}
