/*
 * Carries a list of accountant default history entries as the whole message body, with no
 * identifying fields. Entries are serialized inside a ListOfAccountantDefaultHistory wrapper, in
 * array order.
 */
namespace Elsalia.Xml.Converter
{
    using System.Xml.Serialization;
    using System;
    using Newtonsoft.Json;
    
    public class ListOfAccountantDefaultHistory_2_000 : BaseMessageContentClass {
        
        private AccountantDefaultHistoryType[] listOfAccountantDefaultHistoryField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AccountantDefaultHistory", typeof(AccountantDefaultHistoryType))]
        [System.Xml.Serialization.XmlArray("ListOfAccountantDefaultHistory")]
        public AccountantDefaultHistoryType[] ListOfAccountantDefaultHistory {
            get {
                return this.listOfAccountantDefaultHistoryField;
            }
            set {
                this.listOfAccountantDefaultHistoryField = value;
            }
        }
    }
}
