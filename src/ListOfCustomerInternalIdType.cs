/*
 * Holds customer internal ids as plain strings rather than objects. XmlSerializer writes them
 * inside a CustomerInternalId wrapper, one string element per id.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfCustomerInternalIdType : BaseMessageContentClass
    {
        private string[] customerInternalIdField;

        public string[] CustomerInternalId
        {
            get
            {
                return this.customerInternalIdField;
            }
            set
            {
                this.customerInternalIdField = value;
            }
        }
    }
}
