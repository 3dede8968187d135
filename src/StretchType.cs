/*
 * Links an item to a stretch city and its internal id, and keeps the stretch distance as unparsed
 * text.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class StretchType : BaseMessageContentClass
    {
        public string ItemCode { get; set; }

        public string ItemInternalId { get; set; }

        public string StretchCity { get; set; }

        public string StretchCityInternalId { get; set; }

        public string StretchDistance { get; set; }
    }
}
