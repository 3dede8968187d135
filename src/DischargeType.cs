/*
 * Carries a payment against a receivable document, with the paid amount, increases, decreases, a
 * nested OtherValues object and a list of complementary values. The double amounts have Specified
 * flags; the reference-type members are left out of XML when null.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class DischargeType: BaseMessageContentClass
    {

        public string AccountReceivableDocumentInternalId { get; set; }

        public double PaymentValue { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool PaymentValueSpecified { get; set; }

        public string CustomerCode { get; set; }

        public string StoreId { get; set; }

        public string FinancialCode { get; set; }

        public double FinancialIncrease { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool FinancialIncreaseSpecified { get; set; }

        public double FinancialDecrease { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool FinancialDecreaseSpecified { get; set; }

        public OtherValuesType OtherValues { get; set; }

        /// <summary>
        /// Written as a ListOfComplementaryValues wrapper holding one ComplementaryValue element
        /// per array item; a null array writes no wrapper at all.
        /// </summary>
        [XmlArray("ListOfComplementaryValues")]
        [XmlArrayItem("ComplementaryValue", Type = typeof(ComplementaryValueType))]
        public ComplementaryValueType[] ListOfComplementaryValues { get; set; }
    }
}
