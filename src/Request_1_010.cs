/*
 * Holds a request's header values and two child collections, items and apportionments, as settable
 * properties for XML and JSON serialization; it derives from BaseMessageContentClass. Each
 * property only reads or writes its backing field, so nothing is validated, defaulted or derived.
 * Type and the three DateTime values each carry a Specified flag that XmlSerializer checks before
 * writing the value and sets when it reads it. The two arrays are written as wrapper elements with
 * one named child per entry.
 */
namespace Elsalia.Xml.Converter
{
	public class Request_1_010: BaseMessageContentClass 
	{

		private string companyIdField;

		private string branchIdField;

		private string CompanyInternalIdField;

		private string InternalIdField;

		private string codeField;

		private string originField;

		private string numberField;

		private string typeField;

		/// <summary>
		/// Starts false, so Type is not written, even when it is non-null, until TypeSpecified is
		/// true.
		/// </summary>
		private bool typeFieldSpecified;

		private string requestNumberUniqueIDField;

		private string userRequesterInternalIdField;

		private string userRequesterCodeField;

		private string userRequesterNameField;

		private string seriesField;

		/// <summary>
		/// Default is DateTime.MinValue; registerDateTimeFieldSpecified keeps that default out of
		/// output.
		/// </summary>
		private System.DateTime registerDateTimeField;

		private bool registerDateTimeFieldSpecified;

		private System.DateTime deliveryDateTimeField;

		private bool deliveryDateTimeFieldSpecified;

		private System.DateTime abatementDateTimeField;

		private bool abatementDateTimeFieldSpecified;

		private string paymentConditionInternalIdField;

		private string paymentConditionCodeField;

		private string projectInternalIdField;

		private string projectCodeField;

		private string mainOrderInternalIdField;

		private string mainOrderCodeField;

		private string equipmentInternalIdField;

		private string equipmentCodeField;

		private string observationField;

		/// <summary>
		/// Stays null until assigned; the class never creates the array, so code reading a
		/// deserialized request without this list must check for null.
		/// </summary>
		private RequestItemType[] listOfRequestItemField;

		/// <summary>
		/// Same as the item list: null when the message has no ListOfApportionRequest element.
		/// </summary>
		private ApportionType[] listOfApportionRequestField;

		/// <summary>
		/// With no element attribute, each element takes its property's name. Elements are written
		/// in the order the properties are declared, so reordering them changes the XML layout.
		/// </summary>
		public string CompanyId
		{
			get
			{
				return this.companyIdField;
			}
			set
			{
				this.companyIdField = value;
			}
		}

		public string BranchId
		{
			get
			{
				return this.branchIdField;
			}
			set
			{
				this.branchIdField = value;
			}
		}

		public string CompanyInternalId
		{
			get
			{
				return this.CompanyInternalIdField;
			}
			set
			{
				this.CompanyInternalIdField = value;
			}
		}

		public string InternalId
		{
			get
			{
				return this.InternalIdField;
			}
			set
			{
				this.InternalIdField = value;
			}
		}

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

		public string Origin
		{
			get
			{
				return this.originField;
			}
			set
			{
				this.originField = value;
			}
		}

		public string Number
		{
			get
			{
				return this.numberField;
			}
			set
			{
				this.numberField = value;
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
		/// XmlIgnore keeps the flag out of the XML as an element, while XmlSerializer still uses it
		/// to gate Type. JsonIgnore keeps it from becoming a JSON property.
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

		/// <summary>
		/// Stored as given; nothing here checks that it is unique.
		/// </summary>
		public string RequestNumberUniqueID
		{
			get
			{
				return this.requestNumberUniqueIDField;
			}
			set
			{
				this.requestNumberUniqueIDField = value;
			}
		}

		public string UserRequesterInternalId
		{
			get
			{
				return this.userRequesterInternalIdField;
			}
			set
			{
				this.userRequesterInternalIdField = value;
			}
		}

		public string UserRequesterCode
		{
			get
			{
				return this.userRequesterCodeField;
			}
			set
			{
				this.userRequesterCodeField = value;
			}
		}

		public string UserRequesterName
		{
			get
			{
				return this.userRequesterNameField;
			}
			set
			{
				this.userRequesterNameField = value;
			}
		}

		public string Series
		{
			get
			{
				return this.seriesField;
			}
			set
			{
				this.seriesField = value;
			}
		}

		public System.DateTime RegisterDateTime
		{
			get
			{
				return this.registerDateTimeField;
			}
			set
			{
				this.registerDateTimeField = value;
			}
		}

		/// <summary>
		/// Example: RegisterDateTime set to a date with this flag left false writes no
		/// RegisterDateTime element; setting it to true writes the date.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool RegisterDateTimeSpecified
		{
			get
			{
				return this.registerDateTimeFieldSpecified;
			}
			set
			{
				this.registerDateTimeFieldSpecified = value;
			}
		}

		public System.DateTime DeliveryDateTime
		{
			get
			{
				return this.deliveryDateTimeField;
			}
			set
			{
				this.deliveryDateTimeField = value;
			}
		}

		/// <summary>
		/// Independent of the other date flags, so any mix of the three dates can be sent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool DeliveryDateTimeSpecified
		{
			get
			{
				return this.deliveryDateTimeFieldSpecified;
			}
			set
			{
				this.deliveryDateTimeFieldSpecified = value;
			}
		}

		public System.DateTime AbatementDateTime
		{
			get
			{
				return this.abatementDateTimeField;
			}
			set
			{
				this.abatementDateTimeField = value;
			}
		}

		/// <summary>
		/// Reading a request that contains AbatementDateTime sets this to true; otherwise it stays
		/// false and the date stays at its default.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool AbatementDateTimeSpecified
		{
			get
			{
				return this.abatementDateTimeFieldSpecified;
			}
			set
			{
				this.abatementDateTimeFieldSpecified = value;
			}
		}

		/// <summary>
		/// Payment condition, project, main order and equipment each come as an InternalId/Code
		/// pair of separate strings; nothing here keeps the two parts consistent, and either may be
		/// null.
		/// </summary>
		public string PaymentConditionInternalId
		{
			get
			{
				return this.paymentConditionInternalIdField;
			}
			set
			{
				this.paymentConditionInternalIdField = value;
			}
		}

		public string PaymentConditionCode
		{
			get
			{
				return this.paymentConditionCodeField;
			}
			set
			{
				this.paymentConditionCodeField = value;
			}
		}

		public string ProjectInternalId
		{
			get
			{
				return this.projectInternalIdField;
			}
			set
			{
				this.projectInternalIdField = value;
			}
		}

		public string ProjectCode
		{
			get
			{
				return this.projectCodeField;
			}
			set
			{
				this.projectCodeField = value;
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

		public string EquipmentInternalId
		{
			get
			{
				return this.equipmentInternalIdField;
			}
			set
			{
				this.equipmentInternalIdField = value;
			}
		}

		public string EquipmentCode
		{
			get
			{
				return this.equipmentCodeField;
			}
			set
			{
				this.equipmentCodeField = value;
			}
		}

		/// <summary>
		/// Free text passed through unchanged; a null value is simply not written.
		/// </summary>
		public string Observation
		{
			get
			{
				return this.observationField;
			}
			set
			{
				this.observationField = value;
			}
		}

		/// <summary>
		/// Example: an array of two items writes one ListOfRequestItem element holding two
		/// RequestItem children. A null array writes no wrapper, while an empty array writes an
		/// empty wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfRequestItem")]
		[System.Xml.Serialization.XmlArrayItemAttribute("RequestItem", Type=typeof(RequestItemType))]
		public RequestItemType[] ListOfRequestItem
		{
			get
			{
				return this.listOfRequestItemField;
			}
			set
			{
				this.listOfRequestItemField = value;
			}
		}

		/// <summary>
		/// Each entry is written as an ApportionRequest element of type ApportionType. When
		/// reading, child elements with any other name inside the wrapper are not mapped into the
		/// array.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfApportionRequest")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ApportionRequest", Type=typeof(ApportionType))]
		public ApportionType[] ListOfApportionRequest
		{
			get
			{
				return this.listOfApportionRequestField;
			}
			set
			{
				this.listOfApportionRequestField = value;
			}
		}
	}
}
