/*
 * Holds a due day and a percentage, each with a Specified flag that decides whether XmlSerializer
 * writes it.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class DueType: BaseMessageContentClass
    {

        public Nullable<int> DueDay { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool DueDaySpecified { get; set; }

        public decimal Percentage { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool PercentageSpecified { get; set; }
    }
}
