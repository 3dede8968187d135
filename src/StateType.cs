/*
 * Describes a state by code, description and internal id. It declares no Specified flags, so
 * XmlSerializer writes each string that is not null.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class StateType : BaseMessageContentClass
    {
        public string Code { get; set; }

        public string Description { get; set; }

        public string StateCode { get; set; }

        public string StateInternalId { get; set; }

        public string StateDescription { get; set; }
    }
}
