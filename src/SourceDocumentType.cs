/*
 * Identifies a source document by code, serie, subserie and type code, and adds a double value.
 * XmlSerializer writes that value only when SourceDocumentValueSpecified is set, because a zero
 * value cannot mark it as absent.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class SourceDocumentType : BaseMessageContentClass
    {
        public string SourceDocument { get; set; }

        public string SourceDocumentSerie { get; set; }

        public string SourceDocumentSubSerie { get; set; }

        public string SourceDocumentTypeCode { get; set; }

        public double SourceDocumentValue { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool SourceDocumentValueSpecified { get; set; }
    }
}
