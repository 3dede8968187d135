/*
 * Holds ContactType entries under the Contact property, serialized as one Contact wrapper element
 * with one child per contact.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfContactsType : BaseMessageContentClass
    {
        private ContactType[] contactField;

        public ContactType[] Contact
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
