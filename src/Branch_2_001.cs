/*
 * Describes a branch as a flat property bag for XmlSerializer and Json.NET, where every member is
 * a string and there are no nested types, arrays or Specified flags. The main address, billing
 * address, registration codes and grouping codes sit side by side as text. Nothing here parses,
 * validates or formats them, so values go out exactly as assigned. A null member writes no
 * element, an empty string writes an empty one, and members absent from a message stay null on
 * reading.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    using Newtonsoft.Json;

    /// <summary>
    /// Unlike Branch_1_000, which nests AddressType and ContactInformationType objects, this shape
    /// spreads street, city, phone and email over individual strings.
    /// </summary>
    public class Branch_2_001 : BaseMessageContentClass
    {        
        /// <summary>
        /// Code and ParentCode are independent strings; nothing here checks that ParentCode names
        /// an existing branch or that it differs from Code.
        /// </summary>
        private string codeField; 
        private string parentCodeField; 
        private string descriptionField; 
        private string titleField; 
        /// <summary>
        /// Tax and registration numbers are kept as text, so punctuation and leading zeros pass
        /// through as given.
        /// </summary>
        private string cgcField; 
        private string stateRegistrationField; 
        /// <summary>
        /// Phone and Email are plain strings with no format check.
        /// </summary>
        private string phoneField; 
        private string emailField; 
        /// <summary>
        /// The main address is held as separate strings. The billing group further down uses a
        /// Billing prefix but has no counterpart for Number, Country or CityCode.
        /// </summary>
        private string streetField; 
        /// <summary>
        /// Number is text, so values that are not digits are carried unchanged.
        /// </summary>
        private string numberField; 
        private string complementField; 
        private string neighborhoodField; 
        private string stateField; 
        private string cityField; 
        /// <summary>
        /// Holding ZipCode as text keeps leading zeros that a numeric type would drop, so a value
        /// starting with 0 is sent as typed.
        /// </summary>
        private string zipCodeField; 
        private string countryField; 
        /// <summary>
        /// CityCode travels next to City with nothing tying the two together, so a mismatch is
        /// passed through.
        /// </summary>
        private string cityCodeField; 
        /// <summary>
        /// Only public properties are mapped, so the element name is the property spelling CNAECode
        /// and the backing field name does not affect serialization.
        /// </summary>
        private string cNAECodeField; 
        private string natureCodeField; 
        /// <summary>
        /// NIRE, DTRE and Suframa are plain strings, and their element names are the upper-case
        /// property names as written.
        /// </summary>
        private string nIREField; 
        private string dTREField; 
        private string suframaField; 
        private string subscriptionTypeField; 
        /// <summary>
        /// BillingAddress is one string, whereas the main address splits street and number into
        /// Street and Number.
        /// </summary>
        private string billingAddressField; 
        private string billingZipCodeField; 
        private string billingComplementField; 
        private string billingNeighborhoodField; 
        private string billingCityField; 
        private string billingStateField; 
        /// <summary>
        /// CompanyCode, UnitOfBusiness and EnterpriseGroup are free text, and no link to other
        /// records is checked.
        /// </summary>
        private string companyCodeField; 
        private string unitOfBusinessField; 
        private string enterpriseGroupField;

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
        
        /// <summary>
        /// An empty ParentCode and a null one serialize differently: the empty string produces an
        /// empty element and null produces none.
        /// </summary>
        public string ParentCode
        {
            get
            {
                return this.parentCodeField;
            }
            set
            {
                this.parentCodeField = value;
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
        
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }
        
        public string Cgc
        {
            get
            {
                return this.cgcField;
            }
            set
            {
                this.cgcField = value;
            }
        }
        
        public string StateRegistration
        {
            get
            {
                return this.stateRegistrationField;
            }
            set
            {
                this.stateRegistrationField = value;
            }
        }
        
        public string Phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }
        
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }
        
        public string Street
        {
            get
            {
                return this.streetField;
            }
            set
            {
                this.streetField = value;
            }
        }
        
        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }
        
        public string Complement
        {
            get
            {
                return this.complementField;
            }
            set
            {
                this.complementField = value;
            }
        }
        
        public string Neighborhood
        {
            get
            {
                return this.neighborhoodField;
            }
            set
            {
                this.neighborhoodField = value;
            }
        }
        
        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }
        
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }
        
        public string ZipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                this.zipCodeField = value;
            }
        }
        
        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }
        
        public string CityCode
        {
            get
            {
                return this.cityCodeField;
            }
            set
            {
                this.cityCodeField = value;
            }
        }
        
        public string CNAECode
        {
            get
            {
                return this.cNAECodeField;
            }
            set
            {
                this.cNAECodeField = value;
            }
        }

        public string NatureCode
        {
            get
            {
                return this.natureCodeField;
            }
            set
            {
                this.natureCodeField = value;
            }
        }
        
        public string NIRE
        {
            get
            {
                return this.nIREField;
            }
            set
            {
                this.nIREField = value;
            }
        }
        
        public string DTRE
        {
            get
            {
                return this.dTREField;
            }
            set
            {
                this.dTREField = value;
            }
        }
        
        public string Suframa
        {
            get
            {
                return this.suframaField;
            }
            set
            {
                this.suframaField = value;
            }
        }
        
        /// <summary>
        /// SubscriptionType is a string rather than an enum, so any text is accepted and sent.
        /// </summary>
        public string SubscriptionType
        {
            get
            {
                return this.subscriptionTypeField;
            }
            set
            {
                this.subscriptionTypeField = value;
            }
        }
        
        /// <summary>
        /// The billing members are written as separate elements even when they equal the main
        /// address, and nothing copies one address into the other.
        /// </summary>
        public string BillingAddress
        {
            get
            {
                return this.billingAddressField;
            }
            set
            {
                this.billingAddressField = value;
            }
        }
        
        public string BillingZipCode
        {
            get
            {
                return this.billingZipCodeField;
            }
            set
            {
                this.billingZipCodeField = value;
            }
        }
        
        public string BillingComplement
        {
            get
            {
                return this.billingComplementField;
            }
            set
            {
                this.billingComplementField = value;
            }
        }
        
        public string BillingNeighborhood
        {
            get
            {
                return this.billingNeighborhoodField;
            }
            set
            {
                this.billingNeighborhoodField = value;
            }
        }
        
        public string BillingCity
        {
            get
            {
                return this.billingCityField;
            }
            set
            {
                this.billingCityField = value;
            }
        }
        
        public string BillingState
        {
            get
            {
                return this.billingStateField;
            }
            set
            {
                this.billingStateField = value;
            }
        }
        
        public string CompanyCode
        {
            get
            {
                return this.companyCodeField;
            }
            set
            {
                this.companyCodeField = value;
            }
        }
        
        public string UnitOfBusiness
        {
            get
            {
                return this.unitOfBusinessField;
            }
            set
            {
                this.unitOfBusinessField = value;
            }
        }
        
        /// <summary>
        /// Like every other member here, leaving EnterpriseGroup null simply omits its element.
        /// </summary>
        public string EnterpriseGroup
        {
            get
            {
                return this.enterpriseGroupField;
            }
            set
            {
                this.enterpriseGroupField = value;
            }
        }
    }
}
