/*
 * Describes a station sale point: the company and branch it belongs to, its series identifiers,
 * its description and warehouse, an event value and an active flag. Every member except Active is
 * a string, and XmlSerializer writes each one whenever it is not null.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    public class StationSalePointType : BaseMessageContentClass
    {
        public string Event { get; set; }

        public string CompanyId { get; set; }

        public string BranchId { get; set; }

        public string CompanyInternalId { get; set; }

        public string Code { get; set; }

        public string InternalId { get; set; }

        public string Series { get; set; }

        public string FiscalSerie { get; set; }

        public string SATSerie { get; set; }

        public string SeriesInternalId { get; set; }

        public string Description { get; set; }

        public string WarehouseCode { get; set; }

        public string WarehouseInternalId { get; set; }

        /// <summary>
        /// Active is a bool, so a false value looks the same as one that was never given.
        /// XmlSerializer writes Active only when ActiveSpecified is true, and it sets that flag
        /// when it reads the element.
        /// </summary>
        public bool Active { get; set; }

        [XmlIgnore]
        [JsonIgnore]
        public bool ActiveSpecified { get; set; }

        public string CRO { get; set; }
    }
}
