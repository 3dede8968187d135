/*
 * Holds one equipment record as read-write properties over private fields, shaped for
 * XmlSerializer and Json.NET, with no validation or derived values. Each property name becomes its
 * XML element name, in declaration order. Three value members, OperatorType, CapacityProductive
 * and BarCode, have hidden Specified flags that must be true before XmlSerializer writes them.
 * Deserializing sets each flag whose element it reads. Counter entries go out as repeated elements
 * with no wrapper.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
public class Equipment_1_001 : BaseMessageContentClass
{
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
			return this.companyInternalIdField;
		}
		set
		{
			this.companyInternalIdField = value;
		}
	}
	/// <summary>
	/// The backing field is capitalised as InternalIdField. It is private, so only the property
	/// name reaches the output.
	/// </summary>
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
	public string WorkCenterCode
	{
		get
		{
			return this.workCenterCodeField;
		}
		set
		{
			this.workCenterCodeField = value;
		}
	}
	public string WorkCenterInternalId
	{
		get
		{
			return this.workCenterInternalIdField;
		}
		set
		{
			this.workCenterInternalIdField = value;
		}
	}
	public string ModelCode
	{
		get
		{
			return this.modelCodeField;
		}
		set
		{
			this.modelCodeField = value;
		}
	}
	public string ModelInternalId
	{
		get
		{
			return this.modelInternalIdField;
		}
		set
		{
			this.modelInternalIdField = value;
		}
	}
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
	public string UnitOfMeasureInternalId
	{
		get
		{
			return this.unitOfMeasureInternalIdField;
		}
		set
		{
			this.unitOfMeasureInternalIdField = value;
		}
	}
	public string PropertyEquipmentType
	{
		get
		{
			return this.propertyEquipmentTypeField;
		}
		set
		{
			this.propertyEquipmentTypeField = value;
		}
	}
	public string OperationalCategoryCode
	{
		get
		{
			return this.operationalCategoryCodeField;
		}
		set
		{
			this.operationalCategoryCodeField = value;
		}
	}
	public string OperationalCategoryInternalId
	{
		get
		{
			return this.operationalCategoryInternalIdField;
		}
		set
		{
			this.operationalCategoryInternalIdField = value;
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
	public string CostCenterInternalId
	{
		get
		{
			return this.costCenterInternalIdField;
		}
		set
		{
			this.costCenterInternalIdField = value;
		}
	}
	public string AlternativeCostCenterCode
	{
		get
		{
			return this.alternativeCostCenterCodeField;
		}
		set
		{
			this.alternativeCostCenterCodeField = value;
		}
	}
	public string AlternativeCostCenterInternalId
	{
		get
		{
			return this.alternativeCostCenterInternalIdField;
		}
		set
		{
			this.alternativeCostCenterInternalIdField = value;
		}
	}
	public string CustomerVendorCode
	{
		get
		{
			return this.customerVendorCodeField;
		}
		set
		{
			this.customerVendorCodeField = value;
		}
	}
	public string CustomerVendorInternalId
	{
		get
		{
			return this.customerVendorInternalIdField;
		}
		set
		{
			this.customerVendorInternalIdField = value;
		}
	}
	public string OperativeGroupCode
	{
		get
		{
			return this.operativeGroupCodeField;
		}
		set
		{
			this.operativeGroupCodeField = value;
		}
	}
	public string SituationStatus
	{
		get
		{
			return this.situationStatusField;
		}
		set
		{
			this.situationStatusField = value;
		}
	}
	public string DefaultSiteCode
	{
		get
		{
			return this.defaultSiteCodeField;
		}
		set
		{
			this.defaultSiteCodeField = value;
		}
	}
	public string AssetCode
	{
		get
		{
			return this.assetCodeField;
		}
		set
		{
			this.assetCodeField = value;
		}
	}
	/// <summary>
	/// A string gated by OperatorTypeSpecified, so XmlSerializer leaves even non-null text out
	/// while the flag is false.
	/// </summary>
	public string OperatorType
	{
		get
		{
			return this.operatorTypeField;
		}
		set
		{
			this.operatorTypeField = value;
		}
	} 
	/// <summary>
	/// Hidden from XML and JSON as its own value. XmlSerializer only reads it to decide whether
	/// OperatorType is written.
	/// </summary>
	[XmlIgnore]
	[JsonIgnore]
	
	public bool OperatorTypeSpecified
	{
		get
		{
			return this.operatorTypeFieldSpecified;
		}
		set
		{
			this.operatorTypeFieldSpecified = value;
		}
	}
	/// <summary>
	/// An unset decimal reads as 0, so CapacityProductiveSpecified says whether 0 is real. A value
	/// of 12.5 with the flag false is not written.
	/// </summary>
	public decimal CapacityProductive
	{
		get
		{
			return this.capacityProductiveField;
		}
		set
		{
			this.capacityProductiveField = value;
		}
	}
	[XmlIgnore]
	[JsonIgnore]
	
	public bool CapacityProductiveSpecified
	{
		get
		{
			return this.capacityProductiveFieldSpecified;
		}
		set
		{
			this.capacityProductiveFieldSpecified = value;
		}
	}
	/// <summary>
	/// Has no flag of its own, so it is written whenever it is non-null, even while
	/// CapacityProductive is suppressed.
	/// </summary>
	public string UnitCapacityProductive
	{
		get
		{
			return this.unitCapacityProductiveField;
		}
		set
		{
			this.unitCapacityProductiveField = value;
		}
	}
	/// <summary>
	/// Stored as a decimal, so text is parsed as a number on reading. A code read as 00123 comes
	/// back out as 123, and non-numeric text makes XmlSerializer throw.
	/// </summary>
	public decimal BarCode
	{
		get
		{
			return this.barCodeField;
		}
		set
		{
			this.barCodeField = value;
		}
	}
	/// <summary>
	/// BarCode is written only while this flag is true. Every flag starts false on a new instance.
	/// </summary>
	[XmlIgnore]
	[JsonIgnore]
	
	public bool BarCodeSpecified
	{
		get
		{
			return this.barCodeFieldSpecified;
		}
		set
		{
			this.barCodeFieldSpecified = value;
		}
	}
	public BusinessContentTypeDocumentsInformations DocumentsInformations
	{
		get
		{
			return this.documentsInformationsField;
		}
		set
		{
			this.documentsInformationsField = value;
		}
	}
	/// <summary>
	/// XmlElement on an array makes XmlSerializer write each entry as its own
	/// ListOfCounterInformation element with no wrapper. Three entries give three sibling elements,
	/// and a null or empty array gives none.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("ListOfCounterInformation")]
	public BusinessContentTypeListOfCounterInformation[] ListOfCounterInformation
	{
		get
		{
			return this.listOfCounterInformationField;
		}
		set
		{
			this.listOfCounterInformationField = value;
		}
	}

	/// <summary>
	/// Private fields mirror the properties and are not serialized themselves.
	/// </summary>
	private string companyIdField;

	private string branchIdField;

	private string companyInternalIdField;

	private string InternalIdField;

	private string codeField;

	private string workCenterCodeField;

	private string workCenterInternalIdField;

	private string modelCodeField;

	private string modelInternalIdField;

	private string unitOfMeasureCodeField;

	private string unitOfMeasureInternalIdField;

	private string propertyEquipmentTypeField;

	private string operationalCategoryCodeField;

	private string operationalCategoryInternalIdField;

	private string costCenterCodeField;

	private string costCenterInternalIdField;

	private string alternativeCostCenterCodeField;

	private string alternativeCostCenterInternalIdField;

	private string customerVendorCodeField;

	private string customerVendorInternalIdField;

	private string operativeGroupCodeField;

	private string situationStatusField;

	private string defaultSiteCodeField;

	private string assetCodeField;

	private string operatorTypeField;

	private bool operatorTypeFieldSpecified;

	private decimal capacityProductiveField;

	private bool capacityProductiveFieldSpecified;

	private string unitCapacityProductiveField;

	private decimal barCodeField;

	private bool barCodeFieldSpecified;

	private BusinessContentTypeDocumentsInformations documentsInformationsField;

	private BusinessContentTypeListOfCounterInformation[] listOfCounterInformationField;
}
}
