/*
 * Wraps a BrokerSystemType array as BrokerSystems with no XML attributes, so the entries appear
 * inside a single BrokerSystems element in the order they are stored.
 */
using Newtonsoft.Json;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class ListOfBrokerSystemsType : BaseMessageContentClass
    {
        private BrokerSystemType[] brokerSystemsField;

        public BrokerSystemType[] BrokerSystems
        {
            get
            {
                return this.brokerSystemsField;
            }
            set
            {
                this.brokerSystemsField = value;
            }
        }
    }
}
