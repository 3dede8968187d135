/*
 * Holds a customer's shipping address record as a serializable data object derived from
 * BaseMessageContentClass: company and branch context, customer code, identifiers, two sets of
 * governmental information and the addresses themselves. The System.Xml.Serialization and
 * Newtonsoft.Json usings are present, but the attributes below are written with full names.
 * Properties only store and return their values.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
namespace Elsalia.Xml.Converter
{
    public class CustomerShippingAddress_1_001 : BaseMessageContentClass 
    {
        private string companyIdField;
        private string branchIdField;       
        private string companyInternalIdField;
        private string customerCodeField;
        /// <summary>
        /// The customer's governmental information and the shipping address's own information share
        /// the type GovernmentalInformationType but are kept in separate arrays with separate
        /// wrapper elements.
        /// </summary>
        private GovernmentalInformationType[] governmentalInformationField;
        private string InternalIdField;
        private string codeField;
        private string externalIdField;
        /// <summary>
        /// Stored as given, with no copy made on set, so changes to the passed array are seen
        /// through the property.
        /// </summary>
        private GovernmentalInformationType[] shippingAddressInformationField;
        private AddressType[] shippingAddressField;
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
        public string CustomerCode
        {
            get
            {
                return this.customerCodeField;
            }
            set
            {
                this.customerCodeField = value;
            }
        }  
        /// <summary>
        /// The wrapper element takes the property name GovernmentalInformation, with one Id child
        /// per entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", Type = typeof(GovernmentalInformationType))]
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
        public string ExternalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
            }
        }
        /// <summary>
        /// Uses the same Id item name as GovernmentalInformation, but the wrapper is named
        /// ShippingAddressInformation, which keeps the two lists apart in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", Type = typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] ShippingAddressInformation
        {
            get
            {
                return this.shippingAddressInformationField;
            }
            set
            {
                this.shippingAddressInformationField = value;
            }
        }
        /// <summary>
        /// XmlElement on an array drops the wrapper, so each AddressType entry is written as its
        /// own ShippingAddress element directly inside the parent, and three addresses give three
        /// sibling elements; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ShippingAddress")]
        public AddressType[] ShippingAddress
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
    }
}
