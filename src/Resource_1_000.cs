/*
 * Holds one resource's code, type, name, production area, shift, labor, expiration window, cycle
 * quantity and tool values as pass-through properties for XML and JSON serialization; it derives
 * from BaseMessageContentClass. Type and the two expiration dates are written by XmlSerializer
 * only while their Specified flags are true, and reading sets those flags. No property validates
 * or relates its value to another.
 */
namespace Elsalia.Xml.Converter
{
	public class Resource_1_000: BaseMessageContentClass 
	{

		private string codeField;

		private string typeField;

		private bool typeFieldSpecified;

		private string nameField;

		private string productionAreaCodeField;

		private string productionAreaDescriptionField;

		private string productionShiftNumberField;

		private string laborCodeField;

		private System.DateTime startExpirationDateField;

		/// <summary>
		/// Starts false, so StartExpirationDate is not written until this is set, even after the
		/// date has been assigned.
		/// </summary>
		private bool startExpirationDateFieldSpecified;

		private System.DateTime endExpirationDateField;

		private bool endExpirationDateFieldSpecified;

		/// <summary>
		/// Kept as a string, so no numeric parsing or range check happens here; the text is sent
		/// and received unchanged.
		/// </summary>
		private string unitCycleQuantityField;

		private string toolCodeField;

		private string toolDescriptionField;

		public string Code
		{
			get
			{
				return this.codeField;
			}
			set
			{
				this.codeField = value;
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
		/// XmlIgnore and JsonIgnore keep this flag from being serialized as a value of its own;
		/// XmlSerializer still reads it to decide whether Type is written.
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

		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		public string ProductionAreaCode
		{
			get
			{
				return this.productionAreaCodeField;
			}
			set
			{
				this.productionAreaCodeField = value;
			}
		}

		public string ProductionAreaDescription
		{
			get
			{
				return this.productionAreaDescriptionField;
			}
			set
			{
				this.productionAreaDescriptionField = value;
			}
		}

		public string ProductionShiftNumber
		{
			get
			{
				return this.productionShiftNumberField;
			}
			set
			{
				this.productionShiftNumberField = value;
			}
		}

		public string LaborCode
		{
			get
			{
				return this.laborCodeField;
			}
			set
			{
				this.laborCodeField = value;
			}
		}

		public System.DateTime StartExpirationDate
		{
			get
			{
				return this.startExpirationDateField;
			}
			set
			{
				this.startExpirationDateField = value;
			}
		}

		/// <summary>
		/// Example: a StartExpirationDate set with this flag false produces no element; with the
		/// flag true the date is written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool StartExpirationDateSpecified
		{
			get
			{
				return this.startExpirationDateFieldSpecified;
			}
			set
			{
				this.startExpirationDateFieldSpecified = value;
			}
		}

		public System.DateTime EndExpirationDate
		{
			get
			{
				return this.endExpirationDateField;
			}
			set
			{
				this.endExpirationDateField = value;
			}
		}

		/// <summary>
		/// The start and end flags are separate, so either bound can be sent alone; nothing checks
		/// that the end is not before the start.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool EndExpirationDateSpecified
		{
			get
			{
				return this.endExpirationDateFieldSpecified;
			}
			set
			{
				this.endExpirationDateFieldSpecified = value;
			}
		}

		public string UnitCycleQuantity
		{
			get
			{
				return this.unitCycleQuantityField;
			}
			set
			{
				this.unitCycleQuantityField = value;
			}
		}

		/// <summary>
		/// Plain strings without flags; XmlSerializer leaves a null tool code or description out.
		/// </summary>
		public string ToolCode
		{
			get
			{
				return this.toolCodeField;
			}
			set
			{
				this.toolCodeField = value;
			}
		}

		public string ToolDescription
		{
			get
			{
				return this.toolDescriptionField;
			}
			set
			{
				this.toolDescriptionField = value;
			}
		}
	}
}
