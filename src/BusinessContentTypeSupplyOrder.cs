/*
 * Describes one material line against a production order: identifying codes and descriptions,
 * stock placement codes, quantities, a material date and a status. Most members are plain strings,
 * written whenever they are not null. The quantities, the material date and StatusType each have a
 * bool Specified partner. XmlSerializer emits the value only while that flag is true and turns the
 * flag on when it reads the element. The flags themselves are ignored for both XML and JSON.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
    public class BusinessContentTypeSupplyOrder : BaseMessageContentClass
    {
        /// <summary>
        /// Sequence and order numbers are strings, so they are never parsed or range-checked, and
        /// they keep any leading zeros.
        /// </summary>
        private string reportSequenceField;
        private string productionOrderNumberField;
        private string materialCodeField;
        private string materialDescriptionField;
        private string referenceCodeField;
        /// <summary>
        /// Each decimal quantity defaults to 0. Its paired Specified field is what separates a
        /// quantity sent as zero from one that was not sent at all.
        /// </summary>
        private decimal usedQuantityField;
        private bool usedQuantityFieldSpecified;
        private decimal approvedQuantityField;
        private bool approvedQuantityFieldSpecified;
        private string unitOfMeasureCodeField;
        private string fatherItemCodeField;
        private string fatherItemDescriptionField;
        private string warehouseCodeField;
        private string locationCodeField;
        private string lotCodeField;
        private string activityCodeField;
        private string scriptCodeField;
        private string siteCodeField;
        private DateTime materialDateField;
        private bool materialDateFieldSpecified;
        private decimal materialQuantityField;
        private bool materialQuantityFieldSpecified;
        private string statusTypeField;
        private bool statusTypeFieldSpecified;
        private string orderProcessField;
        private string referenceOrderNumberField;
        private string materialIDField;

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

        public string ProductionOrderNumber
        {
            get
            {
                return this.productionOrderNumberField;
            }
            set
            {
                this.productionOrderNumberField = value;
            }
        }

        /// <summary>
        /// MaterialCode, ReferenceCode and MaterialID are three independent fields, and nothing
        /// here keeps them in step.
        /// </summary>
        public string MaterialCode
        {
            get
            {
                return this.materialCodeField;
            }
            set
            {
                this.materialCodeField = value;
            }
        }

        public string MaterialDescription
        {
            get
            {
                return this.materialDescriptionField;
            }
            set
            {
                this.materialDescriptionField = value;
            }
        }

        public string ReferenceCode
        {
            get
            {
                return this.referenceCodeField;
            }
            set
            {
                this.referenceCodeField = value;
            }
        }

        /// <summary>
        /// For example, setting UsedQuantity to 12.5 without setting UsedQuantitySpecified produces
        /// output with no UsedQuantity element at all.
        /// </summary>
        public decimal UsedQuantity
        {
            get
            {
                return this.usedQuantityField;
            }
            set
            {
                this.usedQuantityField = value;
            }
        }

        /// <summary>
        /// XmlSerializer recognises this bool by its name, the property name plus Specified, and
        /// uses it as a guard instead of writing it as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool UsedQuantitySpecified
        {
            get
            {
                return this.usedQuantityFieldSpecified;
            }
            set
            {
                this.usedQuantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// The same rule as for UsedQuantity applies: ApprovedQuantitySpecified must be true or the
        /// value is not written.
        /// </summary>
        public decimal ApprovedQuantity
        {
            get
            {
                return this.approvedQuantityField;
            }
            set
            {
                this.approvedQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ApprovedQuantitySpecified
        {
            get
            {
                return this.approvedQuantityFieldSpecified;
            }
            set
            {
                this.approvedQuantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// The unit code is stored apart from the quantities and is not checked against them.
        /// </summary>
        public string UnitOfMeasureCode
        {
            get
            {
                return this.unitOfMeasureCodeField;
            }
            set
            {
                this.unitOfMeasureCodeField = value;
            }
        }

        /// <summary>
        /// FatherItemCode and FatherItemDescription are two free strings, with no link enforced
        /// between them.
        /// </summary>
        public string FatherItemCode
        {
            get
            {
                return this.fatherItemCodeField;
            }
            set
            {
                this.fatherItemCodeField = value;
            }
        }

        public string FatherItemDescription
        {
            get
            {
                return this.fatherItemDescriptionField;
            }
            set
            {
                this.fatherItemDescriptionField = value;
            }
        }

        /// <summary>
        /// Warehouse, location and lot codes are stored unparsed, and a null one writes no element.
        /// </summary>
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

        public string LocationCode
        {
            get
            {
                return this.locationCodeField;
            }
            set
            {
                this.locationCodeField = value;
            }
        }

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

        public string ActivityCode
        {
            get
            {
                return this.activityCodeField;
            }
            set
            {
                this.activityCodeField = value;
            }
        }

        /// <summary>
        /// These free-text codes have no validation. An empty string is written as an empty
        /// element, whereas null writes nothing.
        /// </summary>
        public string ScriptCode
        {
            get
            {
                return this.scriptCodeField;
            }
            set
            {
                this.scriptCodeField = value;
            }
        }

        public string SiteCode
        {
            get
            {
                return this.siteCodeField;
            }
            set
            {
                this.siteCodeField = value;
            }
        }

        /// <summary>
        /// This stays at DateTime.MinValue until set. While MaterialDateSpecified is false, that
        /// default never reaches the output.
        /// </summary>
        public DateTime MaterialDate
        {
            get
            {
                return this.materialDateField;
            }
            set
            {
                this.materialDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool MaterialDateSpecified
        {
            get
            {
                return this.materialDateFieldSpecified;
            }
            set
            {
                this.materialDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like the other quantities, this defaults to 0, and MaterialQuantitySpecified decides
        /// whether it is written.
        /// </summary>
        public decimal MaterialQuantity
        {
            get
            {
                return this.materialQuantityField;
            }
            set
            {
                this.materialQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool MaterialQuantitySpecified
        {
            get
            {
                return this.materialQuantityFieldSpecified;
            }
            set
            {
                this.materialQuantityFieldSpecified = value;
            }
        }

        /// <summary>
        /// This string is guarded by a flag, so StatusType stays unwritten while
        /// StatusTypeSpecified is false, even when it holds text.
        /// </summary>
        public string StatusType
        {
            get
            {
                return this.statusTypeField;
            }
            set
            {
                this.statusTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool StatusTypeSpecified
        {
            get
            {
                return this.statusTypeFieldSpecified;
            }
            set
            {
                this.statusTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// The order process and the reference order number are plain strings, written whenever
        /// they are not null.
        /// </summary>
        public string OrderProcess
        {
            get
            {
                return this.orderProcessField;
            }
            set
            {
                this.orderProcessField = value;
            }
        }

        public string ReferenceOrderNumber
        {
            get
            {
                return this.referenceOrderNumberField;
            }
            set
            {
                this.referenceOrderNumberField = value;
            }
        }

        /// <summary>
        /// Like the other strings, MaterialID maps to an element of the same name and is skipped
        /// when null.
        /// </summary>
        public string MaterialID
        {
            get
            {
                return this.materialIDField;
            }
            set
            {
                this.materialIDField = value;
            }
        }
    }
}
