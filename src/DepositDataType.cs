/*
 * Records a deposit as a date and an amount, each paired with a Specified flag that XmlSerializer
 * reads to decide whether to write it.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class DepositDataType: BaseMessageContentClass
    {

        public System.DateTime DepositDate { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool DepositDateSpecified { get; set; }

        public double DepositValue { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool DepositValueSpecified { get; set; }
    }
}
