/*
 * Holds one customer or vendor record that XmlSerializer reads from and writes to a
 * BusinessContent root element. Each property only reads or writes its own private field, so
 * nothing is validated, converted or defaulted here. Four optional values (Type, EntityType,
 * RegisterDate, RegisterSituation) are each paired with a bool Specified flag. The serializer
 * writes the value only while its flag is true, and sets the flag when reading XML that contains
 * the element. Nested sections and arrays carry no flag and are left out of the XML while they are
 * null. The flags themselves are hidden from Newtonsoft.Json.
 */
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
	/// <summary>
	/// Names the root element BusinessContent instead of the class name, so a document must start
	/// with a BusinessContent element to be read into this type.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("BusinessContent")]
    public class CustomerVendor_1_001 : BaseMessageContentClass
    {
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create instances while
		/// reading. Fields start at their defaults: null for references, false for the flags and
		/// DateTime.MinValue for the date.
		/// </summary>
		public CustomerVendor_1_001()
		{
		}
	
        private string companyIdField;

        private string codeField;

        private string shortNameField;

        private string nameField;

        private string typeField;

        /// <summary>
        /// Gates Type: while this is false, Type is left out of the XML even when typeField holds a
        /// string. For example, setting Type to "A" but leaving the flag false produces no Type
        /// element.
        /// </summary>
        private bool typeFieldSpecified;

        private string entityTypeField;

        private bool entityTypeFieldSpecified;

        private MarketSegmentType marketSegmentField;

        /// <summary>
        /// A DateTime can never be null, so an unset date would be written as DateTime.MinValue.
        /// Only registerDateFieldSpecified being false keeps the date out of the XML.
        /// </summary>
        private System.DateTime registerDateField;

        private bool registerDateFieldSpecified;

        private string registerSituationField;

        private bool registerSituationFieldSpecified;

        private string commentsField;

        /// <summary>
        /// A null array and an empty array serialize differently. Null omits the
        /// GovernmentalInformation wrapper element entirely, while an empty array writes the
        /// wrapper with no children.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField;

        /// <summary>
        /// Address and ShippingAddress are separate references of the same type. The serializer
        /// keeps no object identity, so assigning one AddressType object to both writes its content
        /// twice, once under each element name.
        /// </summary>
        private AddressType addressField;

        private AddressType shippingAddressField;

        private CommunicationInformationType[] listOfCommunicationInformationField;

        private ContactInformationType[] listOfContactsField;

        private BusinessContentTypeBankingInformation[] listOfBankingInformationField;

        /// <summary>
        /// The four nested section fields below have no Specified flag. They are omitted while
        /// null, and the serializer creates them only when their element appears in the input.
        /// </summary>
        private BusinessContentTypeBillingInformation billingInformationField;

        private VendorInformationType vendorInformationField;

        private BusinessContentTypeFiscalInformation fiscalInformationField;

        private BusinessContentTypeCreditInformation creditInformationField;

        private string paymentConditionCodeField;

        private string priceListHeaderItemCodeField;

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

        public string ShortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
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

        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

		/// <summary>
		/// XmlIgnore stops this flag from being written as an element of its own, yet the
		/// serializer still honours it through the Specified naming pattern. JsonIgnore keeps it
		/// out of JSON output. Code that assigns Type must also set this to true for the value to
		/// appear in the XML.
		/// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public bool TypeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }
        
        public string EntityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
            }
        }

		/// <summary>
		/// Works the same way as TypeSpecified: EntityType is written only while this is true.
		/// Reading a document that contains EntityType sets it to true.
		/// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public bool EntityTypeSpecified
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
                this.entityTypeFieldSpecified = value;
            }
        }

        public MarketSegmentType MarketSegment
        {
            get
            {
                return this.marketSegmentField;
            }
            set
            {
                this.marketSegmentField = value;
            }
        }

        /// <summary>
        /// Only meaningful when RegisterDateSpecified is true. After reading XML that has no
        /// RegisterDate element, this returns DateTime.MinValue and the flag stays false.
        /// </summary>
        public System.DateTime RegisterDate
        {
            get
            {
                return this.registerDateField;
            }
            set
            {
                this.registerDateField = value;
            }
        }

		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public bool RegisterDateSpecified
        {
            get
            {
                return this.registerDateFieldSpecified;
            }
            set
            {
                this.registerDateFieldSpecified = value;
            }
        }

        public string RegisterSituation
        {
            get
            {
                return this.registerSituationField;
            }
            set
            {
                this.registerSituationField = value;
            }
        }

		/// <summary>
		/// Gates RegisterSituation in the same way as the other flags. A non-null RegisterSituation
		/// is still dropped while this stays false.
		/// </summary>
		[XmlIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public bool RegisterSituationSpecified
        {
            get
            {
                return this.registerSituationFieldSpecified;
            }
            set
            {
                this.registerSituationFieldSpecified = value;
            }
        }

        public string Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
            }
        }

        /// <summary>
        /// Serialized as a GovernmentalInformation wrapper element with one Id child per array
        /// entry, in array order. For example, a two-entry array gives a wrapper containing two Id
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("GovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] GovernmentalInformation
        {
            get
            {
                return this.governmentalInformationField;
            }
            set
            {
                this.governmentalInformationField = value;
            }
        }

        public AddressType Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        public AddressType ShippingAddress
        {
            get
            {
                return this.shippingAddressField;
            }
            set
            {
                this.shippingAddressField = value;
            }
        }

        /// <summary>
        /// Each entry becomes a CommunicationInformation child inside a
        /// ListOfCommunicationInformation wrapper. The null-versus-empty rule is the same as for
        /// GovernmentalInformation.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfCommunicationInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CommunicationInformation", typeof(CommunicationInformationType))]
        public CommunicationInformationType[] ListOfCommunicationInformation
        {
            get
            {
                return this.listOfCommunicationInformationField;
            }
            set
            {
                this.listOfCommunicationInformationField = value;
            }
        }

        /// <summary>
        /// Each ContactInformationType entry is written as a Contact element inside a
        /// ListOfContacts wrapper. The wrapper is omitted when the array is null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfContacts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Contact", typeof(ContactInformationType))]
        public ContactInformationType[] ListOfContacts
        {
            get
            {
                return this.listOfContactsField;
            }
            set
            {
                this.listOfContactsField = value;
            }
        }

        /// <summary>
        /// Each entry is written as a BankingInformation element within ListOfBankingInformation.
        /// An empty array still produces an empty wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ListOfBankingInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("BankingInformation", typeof(BusinessContentTypeBankingInformation))]
        public BusinessContentTypeBankingInformation[] ListOfBankingInformation
        {
            get
            {
                return this.listOfBankingInformationField;
            }
            set
            {
                this.listOfBankingInformationField = value;
            }
        }

        public BusinessContentTypeBillingInformation BillingInformation
        {
            get
            {
                return this.billingInformationField;
            }
            set
            {
                this.billingInformationField = value;
            }
        }

        public VendorInformationType VendorInformation
        {
            get
            {
                return this.vendorInformationField;
            }
            set
            {
                this.vendorInformationField = value;
            }
        }

        public BusinessContentTypeFiscalInformation FiscalInformation
        {
            get
            {
                return this.fiscalInformationField;
            }
            set
            {
                this.fiscalInformationField = value;
            }
        }

        public BusinessContentTypeCreditInformation CreditInformation
        {
            get
            {
                return this.creditInformationField;
            }
            set
            {
                this.creditInformationField = value;
            }
        }

        public string PaymentConditionCode
        {
            get
            {
                return this.paymentConditionCodeField;
            }
            set
            {
                this.paymentConditionCodeField = value;
            }
        }

        public string PriceListHeaderItemCode
        {
            get
            {
                return this.priceListHeaderItemCodeField;
            }
            set
            {
                this.priceListHeaderItemCodeField = value;
            }
        }
    }
}
