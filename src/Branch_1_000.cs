/*
 * Describes a branch as a property bag for XmlSerializer and Json.NET, combining string
 * identifiers with nested AddressType and ContactInformationType objects and a wrapped array of
 * GovernmentalInformationType items. A nested object that is null is left out of the XML, and a
 * missing element leaves its property null on reading.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    using Newtonsoft.Json;

    public class Branch_1_000 : BaseMessageContentClass
    {        
        private string companyIdField; 
        private string branchIdField; 
        private string aliasField; 
        private string nameField; 
        /// <summary>
        /// Written as a GovernmentalInformation wrapper whose items are named Id rather than
        /// GovernmentalInformation; for example, two entries give two Id children.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField; 
        /// <summary>
        /// Address and ChargeAddress share the AddressType type but are separate members, so
        /// setting one leaves the other null.
        /// </summary>
        private AddressType addressField; 
        private AddressType chargeAddressField; 
        private ContactInformationType contactField;

        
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
        
        public string Alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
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
        
        [XmlArray("GovernmentalInformation")]
        [XmlArrayItem("Id", typeof(GovernmentalInformationType))]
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
        
        /// <summary>
        /// Serialized as a ChargeAddress element of its own, with the same inner layout as Address.
        /// </summary>
        public AddressType ChargeAddress
        {
            get
            {
                return this.chargeAddressField;
            }
            set
            {
                this.chargeAddressField = value;
            }
        }
        
        /// <summary>
        /// A single nested object rather than an array, so only one contact block is carried.
        /// </summary>
        public ContactInformationType Contact
        {
            get
            {
                return this.contactField;
            }
            set
            {
                this.contactField = value;
            }
        }
    }
}
