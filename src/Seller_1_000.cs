/*
 * Holds four seller text values as message content for XML and JSON conversion. Each public
 * property stores and returns its private field unchanged. XmlSerializer names each element after
 * the property, so renaming a property changes the wire format. A null string leaves its element
 * out of the XML.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class Seller_1_000 : BaseMessageContentClass
    {
        private string codeField;

        private string nameField;

        private string shortNameField;

        private string sellerPasswordField;

        /// <remarks/>
        public string Code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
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
    }
}
