/*
 * Carries the last update time of a standard costing and its list of unit costs. XmlSerializer
 * writes LastUpdate only when LastUpdateSpecified is true.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class SiteItemCostingTypeStandardCosting : BaseMessageContentClass
    {
        public DateTime LastUpdate { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool LastUpdateSpecified { get; set; }

        /// <summary>
        /// The items sit inside a ListOfStandardCosts wrapper, one UnitValues element each.
        /// </summary>
        [XmlArray("ListOfStandardCosts")]
        [XmlArrayItem("UnitValues", Type = typeof(UnitCostCollectionTypeUnitValues))]
        public UnitCostCollectionTypeUnitValues[] ListOfStandardCosts { get; set; }
    }
}
