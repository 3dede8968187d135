/*
 * Carries a seller record as message content: company and branch keys, codes, contact details, a
 * nested address, a sales charge block and an active flag. Every property stores and returns its
 * value unchanged with no checks, so callers own every value. The active flag follows the
 * XmlSerializer Specified pattern. Active holds the value, and ActiveSpecified decides whether the
 * value is written at all. The serializer sets ActiveSpecified to true when it reads an Active
 * element.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class Seller_2_001 : BaseMessageContentClass
    {
        private string companyIdField;

        private string branchIdField;

        private string companyInternalIdField;

        private string codeField;

        private string InternalIdField;

        private string nameField;

        private string shortNameField;

        private string sellerPasswordField;

        private string sellerPhoneDDDField;

        private string sellerPhoneField;

        private string sellerEmailField;

        private AddressType addressField;

        private SalesChargeInformationType salesChargeInformationField;

        /// <summary>
        /// A bool defaults to false, so without the companion flag a missing element and an
        /// explicit false would read the same.
        /// </summary>
        private bool activeField;

        private bool activeFieldSpecified;

        /// <remarks/>
        public string CompanyId
        {
            get { return this.companyIdField; }
            set { this.companyIdField = value; }
        }

        /// <remarks/>
        public string BranchId
        {
            get { return this.branchIdField; }
            set { this.branchIdField = value; }
        }

        /// <remarks/>
        public string CompanyInternalId
        {
            get { return this.companyInternalIdField; }
            set { this.companyInternalIdField = value; }
        }

        /// <remarks/>
        public string Code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
        }

        /// <remarks/>
        public string InternalId
        {
            get { return this.InternalIdField; }
            set { this.InternalIdField = value; }
        }

        /// <remarks/>
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        /// <remarks/>
        public string ShortName
        {
            get { return this.shortNameField; }
            set { this.shortNameField = value; }
        }

        /// <remarks/>
        public string SellerPassword
        {
            get { return this.sellerPasswordField; }
            set { this.sellerPasswordField = value; }
        }

        /// <remarks/>
        public string SellerPhoneDDD
        {
            get { return this.sellerPhoneDDDField; }
            set { this.sellerPhoneDDDField = value; }
        }

        /// <remarks/>
        public string SellerPhone
        {
            get { return this.sellerPhoneField; }
            set { this.sellerPhoneField = value; }
        }

        /// <remarks/>
        public string SellerEmail
        {
            get { return this.sellerEmailField; }
            set { this.sellerEmailField = value; }
        }

        /// <remarks/>
        public AddressType Address
        {
            // A null Address leaves the Address element out of the XML entirely.
            get { return this.addressField; }
            set { this.addressField = value; }
        }

        /// <remarks/>
        public SalesChargeInformationType SalesChargeInformation
        {
            get { return this.salesChargeInformationField; }
            set { this.salesChargeInformationField = value; }
        }

        /// <remarks/>
        public bool Active
        {
            // Setting Active alone does not make it appear in the XML; ActiveSpecified must also
            // be true. For example, Active = true with ActiveSpecified false writes no Active
            // element.
            get { return this.activeField; }
            set { this.activeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ActiveSpecified
        {
            // XmlIgnore keeps the flag from becoming its own element, and JsonIgnore keeps it out
            // of JSON. On deserialization XmlSerializer sets it to true when an Active element is
            // present.
            get { return this.activeFieldSpecified; }
            set { this.activeFieldSpecified = value; }
        }
    }
}
