/*
 * Carries an online costing method name, the time of its last update and a list of unit costs.
 * XmlSerializer writes LastUpdate only when LastUpdateSpecified is true.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class SiteItemCostingTypeOnLineCosting : BaseMessageContentClass
    {
        public string OnLineCostingMethod { get; set; }

        public DateTime LastUpdate { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool LastUpdateSpecified { get; set; }

        /// <summary>
        /// The items sit inside a ListOfOnLineAverageCosts wrapper, one UnitValues element each,
        /// and a null array leaves the wrapper out.
        /// </summary>
        [XmlArray("ListOfOnLineAverageCosts")]
        [XmlArrayItem("UnitValues", Type = typeof(UnitCostCollectionTypeUnitValues))]
        public UnitCostCollectionTypeUnitValues[] ListOfOnLineAverageCosts { get; set; }
    }
}
