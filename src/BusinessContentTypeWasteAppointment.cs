/*
 * Records a scrap or rework entry: source and target product, warehouse, address and number
 * series, a report sequence, a waste code and text, quantities, lot data and a cost center.
 * Strings are written to same-named elements when not null. ScrapQuantity, ReworkQuantity and
 * LotDueDate each have a bool Specified partner. XmlSerializer reads that flag to decide whether
 * to emit the value and sets it when the element is read.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{


    public class BusinessContentTypeWasteAppointment : BaseMessageContentClass
    {
        /// <summary>
        /// The first four fields hold the source side, and the four with a To suffix hold the
        /// target side. Nothing here copies one side to the other.
        /// </summary>
        private string scrapProductField;
        private string warehouseCodeField;
        private string addressCodeField;
        private string numberSeriesField;
        private string scrapProductToField;
        private string warehouseCodeToField;
        private string addressCodeToField;
        private string numberSeriesToField;
        private string reportSequenceField;
        private string wasteCodeField;
        private string wasteDescriptionField;
        /// <summary>
        /// Both quantities default to 0, so only their Specified fields tell whether a zero was
        /// actually sent.
        /// </summary>
        private decimal scrapQuantityField;
        private bool scrapQuantityFieldSpecified;
        private decimal reworkQuantityField;
        private bool reworkQuantityFieldSpecified;
        private string lotCodeField;
        private string subLotCodeField;
        private DateTime lotDueDateField;
        private bool lotDueDateFieldSpecified;
        private string costCenterCodeField;

        public string ScrapProduct
        {
            get
            {
                return this.scrapProductField;
            }
            set
            {
                this.scrapProductField = value;
            }
        }

        public string WarehouseCode
        {
            get
            {
                return this.warehouseCodeField;
            }
            set
            {
                this.warehouseCodeField = value;
            }
        }

        public string AddressCode
        {
            get
            {
                return this.addressCodeField;
            }
            set
            {
                this.addressCodeField = value;
            }
        }

        public string NumberSeries
        {
            get
            {
                return this.numberSeriesField;
            }
            set
            {
                this.numberSeriesField = value;
            }
        }

        /// <summary>
        /// The target-side fields are independent strings, and leaving them null writes no target
        /// elements at all.
        /// </summary>
        public string ScrapProductTo
        {
            get
            {
                return this.scrapProductToField;
            }
            set
            {
                this.scrapProductToField = value;
            }
        }

        public string WarehouseCodeTo
        {
            get
            {
                return this.warehouseCodeToField;
            }
            set
            {
                this.warehouseCodeToField = value;
            }
        }

        public string AddressCodeTo
        {
            get
            {
                return this.addressCodeToField;
            }
            set
            {
                this.addressCodeToField = value;
            }
        }

        public string NumberSeriesTo
        {
            get
            {
                return this.numberSeriesToField;
            }
            set
            {
                this.numberSeriesToField = value;
            }
        }

        /// <summary>
        /// The report sequence is text, so no numeric order is enforced.
        /// </summary>
        public string ReportSequence
        {
            get
            {
                return this.reportSequenceField;
            }
            set
            {
                this.reportSequenceField = value;
            }
        }

        /// <summary>
        /// WasteCode and WasteDescription are not linked, so either can be present alone.
        /// </summary>
        public string WasteCode
        {
            get
            {
                return this.wasteCodeField;
            }
            set
            {
                this.wasteCodeField = value;
            }
        }

        public string WasteDescription
        {
            get
            {
                return this.wasteDescriptionField;
            }
            set
            {
                this.wasteDescriptionField = value;
            }
        }

        /// <summary>
        /// For example, ScrapQuantity set to 3 with ScrapQuantitySpecified false writes no
        /// ScrapQuantity element, so the 3 is absent after a write and read.
        /// </summary>
        public decimal ScrapQuantity
        {
            get
            {
                return this.scrapQuantityField;
            }
            set
            {
                this.scrapQuantityField = value;
            }
        }

        /// <summary>
        /// This flag is marked ignored for XML and JSON so it is not emitted as a value of its own,
        /// but XmlSerializer still matches it to ScrapQuantity by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ScrapQuantitySpecified
        {
            get
            {
                return this.scrapQuantityFieldSpecified;
            }
            set
            {
                this.scrapQuantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// This follows the same pairing as ScrapQuantity, with ReworkQuantitySpecified as the
        /// guard.
        /// </summary>
        public decimal ReworkQuantity
        {
            get
            {
                return this.reworkQuantityField;
            }
            set
            {
                this.reworkQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ReworkQuantitySpecified
        {
            get
            {
                return this.reworkQuantityFieldSpecified;
            }
            set
            {
                this.reworkQuantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// Lot and sub-lot codes are separate strings, with no hierarchy checked between them.
        /// </summary>
        public string LotCode
        {
            get
            {
                return this.lotCodeField;
            }
            set
            {
                this.lotCodeField = value;
            }
        }

        public string SubLotCode
        {
            get
            {
                return this.subLotCodeField;
            }
            set
            {
                this.subLotCodeField = value;
            }
        }

        /// <summary>
        /// When unset, this is DateTime.MinValue, and it reaches the output only while
        /// LotDueDateSpecified is true.
        /// </summary>
        public DateTime LotDueDate
        {
            get
            {
                return this.lotDueDateField;
            }
            set
            {
                this.lotDueDateField = value;
            }
        }

        /// <summary>
        /// XmlSerializer sets this to true when it reads a LotDueDate element and leaves it false
        /// when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool LotDueDateSpecified
        {
            get
            {
                return this.lotDueDateFieldSpecified;
            }
            set
            {
                this.lotDueDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// The cost center code is written whenever it is not null.
        /// </summary>
        public string CostCenterCode
        {
            get
            {
                return this.costCenterCodeField;
            }
            set
            {
                this.costCenterCodeField = value;
            }
        }
    }
}
