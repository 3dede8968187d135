/*
 * Holds ForwarderType entries under a property named Item, so the XML wrapper element is Item
 * rather than Forwarder.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfForwarderType : BaseMessageContentClass
    {
        private ForwarderType[] itemField;

        public ForwarderType[] Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
