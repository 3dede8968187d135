/*
 * Wraps a list of accountant accounts as the whole message body, with no company or branch fields
 * of its own. A null array writes no wrapper element, and an empty array writes an empty one.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    public class ListOfAccountantAccount_2_002 : BaseMessageContentClass {
        
        private AccountantAccountType[] listOfAccountantAccountField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AccountantAccount", typeof(AccountantAccountType))]
        [System.Xml.Serialization.XmlArray("ListOfAccountantAccount")]
        public AccountantAccountType[] ListOfAccountantAccount {
            get {
                return this.listOfAccountantAccountField;
            }
            set {
                this.listOfAccountantAccountField = value;
            }
        }
    }
}
