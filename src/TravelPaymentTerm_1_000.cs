/*
 * Holds a travel payment term: company, branch and internal identifiers, a code and description,
 * four optional values each paired with a bool Specified flag, and an array of ItensType entries.
 * The flags are hidden from XML and JSON. Under XmlSerializer's XSpecified convention a value is
 * written only while its flag is true, and reading the element sets the flag. Assigning a value
 * leaves its flag untouched, so callers must set both together.
 */
namespace Elsalia.Xml.Converter
{
    /// <summary>
    /// Properties are pass-through: no setter validates, trims or links one value to another.
    /// </summary>
    public class TravelPaymentTerm_1_000 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string descriptionField;

        /// <summary>
        /// Corporate and Event are strings, so apart from their flags, a null value also leaves
        /// them out when written by XmlSerializer.
        /// </summary>
        private string corporateField;

        private bool corporateFieldSpecified;

        private string eventField;

        private bool eventFieldSpecified;

        /// <summary>
        /// Here Recreation is an int, while TravelCustomer_1_000 holds it as a string, so the two
        /// records do not carry that element with the same type.
        /// </summary>
        private int recreationField;

        /// <summary>
        /// Example: with recreationField left at 0 and this flag false, no Recreation element is
        /// written. Setting the flag true sends 0 as a real value.
        /// </summary>
        private bool recreationFieldSpecified;

        private int situationField;

        private bool situationFieldSpecified;

        private ItensType[] listOfItensField;

        public string CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }

        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }

        public string CompanyInternalId
        {
            get
            {
                return this.companyInternalIdField;
            }
            set
            {
                this.companyInternalIdField = value;
            }
        }

        public string Code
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

        public string InternalId
        {
            get
            {
                return this.InternalIdField;
            }
            set
            {
                this.InternalIdField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string Corporate
        {
            get
            {
                return this.corporateField;
            }
            set
            {
                this.corporateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool CorporateSpecified
        {
            get
            {
                return this.corporateFieldSpecified;
            }
            set
            {
                this.corporateFieldSpecified = value;
            }
        }

        public string Event
        {
            get
            {
                return this.eventField;
            }
            set
            {
                this.eventField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool EventSpecified
        {
            get
            {
                return this.eventFieldSpecified;
            }
            set
            {
                this.eventFieldSpecified = value;
            }
        }

        public int Recreation
        {
            get
            {
                return this.recreationField;
            }
            set
            {
                this.recreationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool RecreationSpecified
        {
            get
            {
                return this.recreationFieldSpecified;
            }
            set
            {
                this.recreationFieldSpecified = value;
            }
        }

        public int Situation
        {
            get
            {
                return this.situationField;
            }
            set
            {
                this.situationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        public bool SituationSpecified
        {
            get
            {
                return this.situationFieldSpecified;
            }
            set
            {
                this.situationFieldSpecified = value;
            }
        }

        /// <summary>
        /// Maps to a ListOfItens wrapper with one Itens element per entry. Null omits the wrapper,
        /// and an empty array writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfItens")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Itens", typeof(ItensType))]
        public ItensType[] ListOfItens
        {
            get
            {
                return this.listOfItensField;
            }
            set
            {
                this.listOfItensField = value;
            }
        }
    }
}
