/*
 * Holds Account and Contract arrays side by side. When this class is the document root, XmlRoot
 * names that element ListOfAgency rather than naming it after the class.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    [System.Xml.Serialization.XmlRootAttribute("ListOfAgency")]
    public class ListOfAccountType : BaseMessageContentClass
    {
        private AccountType[] accountField;
        private ContractType[] contractField;

        /// <summary>
        /// XmlElement flattens the array: each Account is written as a sibling element with no
        /// wrapper, and properties go out in declaration order, so all Accounts come before any
        /// Contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Account")]
        public AccountType[] Account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Contract")]
        public ContractType[] Contract
        {
            get
            {
                return this.contractField;
            }
            set
            {
                this.contractField = value;
            }
        }
    }
}
