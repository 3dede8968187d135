/*
 * Holds one record of item, warehouse, address, number-series, lot, quantity and date values as
 * plain settable properties that XmlSerializer and Json.NET can read and write; it derives from
 * BaseMessageContentClass. Every property only reads or writes its own backing field, so any
 * string (including null), decimal or date is kept exactly as given, with no check between related
 * values. Type, the two decimals and the two dates are each paired with a bool Specified flag.
 * XmlSerializer writes the value only while its flag is true, and it sets the flag when it reads
 * the element. A caller building a message must therefore set both the value and its flag.
 */
namespace Elsalia.Xml.Converter
{
	public class Refusal_1_000: BaseMessageContentClass 
	{
		private string productionOrderNumberField;
		private string idReportField;
		private string itemCodeField;
		private string warehouseCodeField;
		private string addressCodeField;
		private string numberSeriesField;
		private string typeField;
		/// <summary>
		/// Starts false, so Type is left out of XML output even when it holds a non-null string,
		/// until TypeSpecified is set to true.
		/// </summary>
		private bool typeFieldSpecified;
		private string wasteCodeField;
		private string wasteDescriptionField;
		/// <summary>
		/// A decimal can't be null, so an unset quantity and a real 0 look the same here; only
		/// lossQuantityFieldSpecified tells them apart.
		/// </summary>
		private decimal lossQuantityField;
		private bool lossQuantityFieldSpecified;
		private string costCenterCodeField;
		/// <summary>
		/// These "To" values are stored independently of ItemCode, WarehouseCode, AddressCode and
		/// NumberSeries; nothing here copies or compares between the pairs.
		/// </summary>
		private string itemCodeToField;
		private string warehouseCodeToField;
		private string addressCodeToField;
		private string numberSeriesToField;
		/// <summary>
		/// Same rule as LossQuantity: 0 is the default and is sent only if QuantityToSpecified is
		/// true.
		/// </summary>
		private decimal quantityToField;
		private bool quantityToFieldSpecified;
		private string activityCodeField;
		private string resourceCodeField;
		/// <summary>
		/// Defaults to DateTime.MinValue (0001-01-01); while lossDateFieldSpecified is false, that
		/// default is never written.
		/// </summary>
		private System.DateTime lossDateField;
		private bool lossDateFieldSpecified;
		private string lotCodeField;
		private string subLotCodeField;
		private System.DateTime lotDueDateField;
		private bool lotDueDateFieldSpecified;

		/// <summary>
		/// There is no element attribute, so XmlSerializer names the element after the property;
		/// renaming a property changes the element name written and matched.
		/// </summary>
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

		public string IdReport
		{
			get
			{
				return this.idReportField;
			}
			set
			{
				this.idReportField = value;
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

		public string Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}

		/// <summary>
		/// XmlIgnore stops the flag from becoming an element of its own, but XmlSerializer still
		/// finds it by its name to decide whether Type is written. JsonIgnore keeps it from
		/// appearing as a JSON property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool TypeSpecified
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
				this.typeFieldSpecified = value;
			}
		}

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

		public decimal LossQuantity
		{
			get
			{
				return this.lossQuantityField;
			}
			set
			{
				this.lossQuantityField = value;
			}
		}

		/// <summary>
		/// Example: with LossQuantity = 2.5 and this flag left false, no LossQuantity element is
		/// written; once the flag is set to true, the element carries 2.5.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool LossQuantitySpecified
		{
			get
			{
				return this.lossQuantityFieldSpecified;
			}
			set
			{
				this.lossQuantityFieldSpecified = value;
			}
		}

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

		public string ItemCodeTo
		{
			get
			{
				return this.itemCodeToField;
			}
			set
			{
				this.itemCodeToField = value;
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

		public decimal QuantityTo
		{
			get
			{
				return this.quantityToField;
			}
			set
			{
				this.quantityToField = value;
			}
		}

		/// <summary>
		/// Reading a message that contains QuantityTo sets this to true; if the element is absent,
		/// the flag stays false and QuantityTo stays 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool QuantityToSpecified
		{
			get
			{
				return this.quantityToFieldSpecified;
			}
			set
			{
				this.quantityToFieldSpecified = value;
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

		public string ResourceCode
		{
			get
			{
				return this.resourceCodeField;
			}
			set
			{
				this.resourceCodeField = value;
			}
		}

		public System.DateTime LossDate
		{
			get
			{
				return this.lossDateField;
			}
			set
			{
				this.lossDateField = value;
			}
		}

		/// <summary>
		/// Keeps a LossDate that was never assigned from being sent as 0001-01-01.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool LossDateSpecified
		{
			get
			{
				return this.lossDateFieldSpecified;
			}
			set
			{
				this.lossDateFieldSpecified = value;
			}
		}

		/// <summary>
		/// Strings have no Specified flag; XmlSerializer simply omits a null LotCode or SubLotCode.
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

		public System.DateTime LotDueDate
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
		/// Independent of LossDateSpecified; either date can be sent without the other.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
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
	}
}
