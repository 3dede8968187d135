/*
 * Holds one harvest order as a flat data object that XmlSerializer and Json.NET map through its
 * public properties. Each property only reads or writes its own private backing field, with no
 * check or conversion. Each value-typed member (three DateTime, two decimal) is paired with a bool
 * ...Specified flag, because a DateTime or decimal can never be null and so cannot show by itself
 * whether the element was present. A caller building an order must set the value and then set the
 * matching flag to true, or XmlSerializer leaves that element out; when reading XML, the
 * serializer sets the flag itself for each such element it finds.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elsalia.Xml.Converter
{
    #pragma warning disable 1591

    /// <summary>
    /// Apart from what BaseMessageContentClass adds, each public read/write property here becomes a
    /// child element of the same name under XmlSerializer's default mapping, and a JSON property of
    /// the same name.
    /// </summary>
    public class HarvestOrderType : BaseMessageContentClass
    {
        /// <summary>
        /// String members need no Specified flag: XmlSerializer leaves out an element whose value
        /// is null, so null already means absent.
        /// </summary>
        private string harvestOrderCodeField;

        /// <summary>
        /// Starts as DateTime.MinValue and stays there until assigned; XmlSerializer writes it only
        /// while harvestOrderDateFieldSpecified is true.
        /// </summary>
        private System.DateTime harvestOrderDateField;

        /// <summary>
        /// False by default, so a new order carries no HarvestOrderDate element even after the date
        /// is assigned, until HarvestOrderDateSpecified is also set to true.
        /// </summary>
        private bool harvestOrderDateFieldSpecified;

        /// <summary>
        /// Same pattern as the order date: a DateTime default paired with
        /// startHarvestForecastFieldSpecified, which alone decides whether the forecast start is
        /// written.
        /// </summary>
        private System.DateTime startHarvestForecastField;

        private bool startHarvestForecastFieldSpecified;

        /// <summary>
        /// Nothing here checks that the closing forecast falls after the start forecast; both are
        /// stored exactly as assigned.
        /// </summary>
        private System.DateTime closingHarvestForecastField;

        private bool closingHarvestForecastFieldSpecified;

        private string varietyCodeField;

        private string varietyDescriptionField;

        /// <summary>
        /// itemCodeField and itemInternalIdField are independent strings; setting one never fills
        /// or checks the other.
        /// </summary>
        private string itemCodeField;

        private string itemInternalIdField;

        private string harvestSystemCodeField;

        private string harvestSystemDescriptionField;

        private string farmCodeField;

        private string farmDescriptionField;

        private string sectorCodeField;

        private string sectorDescriptionField;

        /// <summary>
        /// Code and description pairs such as this one and partOfLandDescriptionField are not kept
        /// in step; either may be null while the other is set.
        /// </summary>
        private string partOfLandCodeField;

        private string partOfLandDescriptionField;

        private string occupationCodeField;

        private string occupationDescriptionField;

        /// <summary>
        /// Held as decimal, so a value such as 0.1 is kept exactly rather than as the nearest
        /// binary double.
        /// </summary>
        private decimal harvestedAreaField;

        /// <summary>
        /// Zero is a real area, so this flag, not the value, tells a 0 that was sent apart from a 0
        /// that was never set.
        /// </summary>
        private bool harvestedAreaFieldSpecified;

        /// <summary>
        /// Also decimal and also flagged; an estimate of 0 is written only if
        /// harvestEstimateFieldSpecified is true.
        /// </summary>
        private decimal harvestEstimateField;

        private bool harvestEstimateFieldSpecified;

        /// <summary>
        /// Stored as given; nothing here checks that MainOrderCode and MainOrderInternalId refer to
        /// the same order, or that either is set.
        /// </summary>
        private string mainOrderCodeField;

        private string mainOrderInternalIdField;

        public string HarvestOrderCode
        {
            get
            {
                return this.harvestOrderCodeField;
            }
            set
            {
                this.harvestOrderCodeField = value;
            }
        }

        /// <summary>
        /// Assigning a date here leaves HarvestOrderDateSpecified unchanged; set both for the date
        /// to reach the XML.
        /// </summary>
        public System.DateTime HarvestOrderDate
        {
            get
            {
                return this.harvestOrderDateField;
            }
            set
            {
                this.harvestOrderDateField = value;
            }
        }

        /// <summary>
        /// XmlIgnore and JsonIgnore keep the flag itself out of both outputs; XmlSerializer still
        /// finds it by its name, the member name plus Specified, and consults it before writing
        /// HarvestOrderDate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool HarvestOrderDateSpecified
        {
            get
            {
                return this.harvestOrderDateFieldSpecified;
            }
            set
            {
                this.harvestOrderDateFieldSpecified = value;
            }
        }

        public System.DateTime StartHarvestForecast
        {
            get
            {
                return this.startHarvestForecastField;
            }
            set
            {
                this.startHarvestForecastField = value;
            }
        }

        /// <summary>
        /// Governs StartHarvestForecast the same way; reading XML that lacks the element leaves
        /// this false and the date at DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool StartHarvestForecastSpecified
        {
            get
            {
                return this.startHarvestForecastFieldSpecified;
            }
            set
            {
                this.startHarvestForecastFieldSpecified = value;
            }
        }

        public System.DateTime ClosingHarvestForecast
        {
            get
            {
                return this.closingHarvestForecastField;
            }
            set
            {
                this.closingHarvestForecastField = value;
            }
        }

        /// <summary>
        /// Governs ClosingHarvestForecast; a true flag with an unassigned date writes
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool ClosingHarvestForecastSpecified
        {
            get
            {
                return this.closingHarvestForecastFieldSpecified;
            }
            set
            {
                this.closingHarvestForecastFieldSpecified = value;
            }
        }

        public string VarietyCode
        {
            get
            {
                return this.varietyCodeField;
            }
            set
            {
                this.varietyCodeField = value;
            }
        }

        public string VarietyDescription
        {
            get
            {
                return this.varietyDescriptionField;
            }
            set
            {
                this.varietyDescriptionField = value;
            }
        }

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        public string ItemInternalId
        {
            get
            {
                return this.itemInternalIdField;
            }
            set
            {
                this.itemInternalIdField = value;
            }
        }

        public string HarvestSystemCode
        {
            get
            {
                return this.harvestSystemCodeField;
            }
            set
            {
                this.harvestSystemCodeField = value;
            }
        }

        public string HarvestSystemDescription
        {
            get
            {
                return this.harvestSystemDescriptionField;
            }
            set
            {
                this.harvestSystemDescriptionField = value;
            }
        }

        public string FarmCode
        {
            get
            {
                return this.farmCodeField;
            }
            set
            {
                this.farmCodeField = value;
            }
        }

        public string FarmDescription
        {
            get
            {
                return this.farmDescriptionField;
            }
            set
            {
                this.farmDescriptionField = value;
            }
        }

        public string SectorCode
        {
            get
            {
                return this.sectorCodeField;
            }
            set
            {
                this.sectorCodeField = value;
            }
        }

        public string SectorDescription
        {
            get
            {
                return this.sectorDescriptionField;
            }
            set
            {
                this.sectorDescriptionField = value;
            }
        }

        public string PartOfLandCode
        {
            get
            {
                return this.partOfLandCodeField;
            }
            set
            {
                this.partOfLandCodeField = value;
            }
        }

        public string PartOfLandDescription
        {
            get
            {
                return this.partOfLandDescriptionField;
            }
            set
            {
                this.partOfLandDescriptionField = value;
            }
        }

        public string OccupationCode
        {
            get
            {
                return this.occupationCodeField;
            }
            set
            {
                this.occupationCodeField = value;
            }
        }

        public string OccupationDescription
        {
            get
            {
                return this.occupationDescriptionField;
            }
            set
            {
                this.occupationDescriptionField = value;
            }
        }

        /// <summary>
        /// Assigning here does not touch HarvestedAreaSpecified; both must be set for the area to
        /// be serialized.
        /// </summary>
        public decimal HarvestedArea
        {
            get
            {
                return this.harvestedAreaField;
            }
            set
            {
                this.harvestedAreaField = value;
            }
        }

        /// <summary>
        /// Hidden from both outputs, yet read by XmlSerializer to decide whether HarvestedArea is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool HarvestedAreaSpecified
        {
            get
            {
                return this.harvestedAreaFieldSpecified;
            }
            set
            {
                this.harvestedAreaFieldSpecified = value;
            }
        }

        public decimal HarvestEstimate
        {
            get
            {
                return this.harvestEstimateField;
            }
            set
            {
                this.harvestEstimateField = value;
            }
        }

        /// <summary>
        /// Hidden from both outputs; when false, HarvestEstimate is left out of the XML whatever
        /// its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [JsonIgnore()]
        public bool HarvestEstimateSpecified
        {
            get
            {
                return this.harvestEstimateFieldSpecified;
            }
            set
            {
                this.harvestEstimateFieldSpecified = value;
            }
        }

        public string MainOrderCode
        {
            get
            {
                return this.mainOrderCodeField;
            }
            set
            {
                this.mainOrderCodeField = value;
            }
        }

        public string MainOrderInternalId
        {
            get
            {
                return this.mainOrderInternalIdField;
            }
            set
            {
                this.mainOrderInternalIdField = value;
            }
        }
    }
}
