/*
 * Describes a stock turnover document: its identifiers and type, the company, branch and series it
 * belongs to, its register, delivery and abatement times, and its project and order references. It
 * holds item lines of type StockTurnoverItemType and document-level apportionments. Each date is
 * written to XML only when its Specified flag is set.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class StockTurnoverType : BaseMessageContentClass
    {
        public string Code { get; set; }
        public string InternalId { get; set; }

        public string Number { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// Type is a string, yet XmlSerializer still writes it only when TypeSpecified is true.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public bool TypeSpecified { get; set; }

        public string CompanyId { get; set; }

        public string BranchId { get; set; }

        public string CompanyInternalId { get; set; }

        public string Series { get; set; }

        public DateTime RegisterDateTime { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool RegisterDateTimeSpecified { get; set; }

        public DateTime DeliveryDateTime { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool DeliveryDateTimeSpecified { get; set; }

        public DateTime AbatementDateTime { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool AbatementDateTimeSpecified { get; set; }

        public string ProjectInternalId { get; set; }

        public string MainOrderCode { get; set; }

        public string MainOrderInternalId { get; set; }

        public string Observation { get; set; }

        /// <summary>
        /// Item lines are wrapped in ListOfStockTurnoverItem, one StockTurnoverItem element each. A
        /// null array leaves the whole wrapper out.
        /// </summary>
        [XmlArray("ListOfStockTurnoverItem")]
        [XmlArrayItem("StockTurnoverItem", Type = typeof(StockTurnoverItemType))]
        public StockTurnoverItemType[] ListOfStockTurnoverItem { get; set; }

        /// <summary>
        /// Apportionments of the whole document go here, apart from the per-line lists held in each
        /// item.
        /// </summary>
        [XmlArray("ListOfApportionStockTurnover")]
        [XmlArrayItem("ApportionStockTurnover", Type = typeof(ApportionType))]
        public ApportionType[] ListOfApportionStockTurnover { get; set; }
    }
}
