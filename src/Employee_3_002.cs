/*
 * Holds one employee record as read-write properties over private backing fields, shaped for
 * XmlSerializer and Json.NET through the attributes it carries. No member validates, converts or
 * links values, so whatever a setter receives is what a serializer writes. No property has an
 * element-name attribute, so XmlSerializer takes each property's own name as its XML element name
 * and writes elements in declaration order. Many value-typed and some string properties have a
 * hidden bool Specified partner that must be true before XmlSerializer writes the value.
 * Deserializing sets those flags for the elements it finds.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
/// <summary>
/// Getters and setters only store and return, so a null string, a null array or an unset DateTime
/// passes straight through to the serializers unchanged.
/// </summary>
public class Employee_3_002 : BaseMessageContentClass
{
	public string CompanyId
	{
		get
		{
			return companyIdField;
		}
		set
		{
			companyIdField = value;
		}
	}
	public string BranchId
	{
		get
		{
			return branchIdField;
		}
		set
		{
			branchIdField = value;
		}
	}
	public string CompanyInternalId
	{
		get
		{
			return companyInternalIdField;
		}
		set
		{
			companyInternalIdField = value;
		}
	}
	public string Code
	{
		get
		{
			return codeField;
		}
		set
		{
			codeField = value;
		}
	}
	/// <summary>
	/// The backing field is spelled InternalIdField. It is private, so XmlSerializer ignores it and
	/// only the property name reaches the output.
	/// </summary>
	public string InternalId
	{
		get
		{
			return InternalIdField;
		}
		set
		{
			InternalIdField = value;
		}
	}
	public string FullName
	{
		get
		{
			return fullNameField;
		}
		set
		{
			fullNameField = value;
		}
	}
	public string Name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
		}
	}
	public string ShortName
	{
		get
		{
			return shortNameField;
		}
		set
		{
			shortNameField = value;
		}
	}
	public string BadgeNumber
	{
		get
		{
			return badgeNumberField;
		}
		set
		{
			badgeNumberField = value;
		}
	}
	/// <summary>
	/// The property name is spelled exactly as the XML element name is expected. Renaming the
	/// property renames the element and breaks documents already in that shape.
	/// </summary>
	public string DepartamentCode
	{
		get
		{
			return departamentCodeField;
		}
		set
		{
			departamentCodeField = value;
		}
	}
	public string DepartamentInternalId
	{
		get
		{
			return departamentInternalIdField;
		}
		set
		{
			departamentInternalIdField = value;
		}
	}
	public string RoleCode
	{
		get
		{
			return roleCodeField;
		}
		set
		{
			roleCodeField = value;
		}
	}
	public string RoleInternalId
	{
		get
		{
			return roleInternalIdField;
		}
		set
		{
			roleInternalIdField = value;
		}
	}
	/// <summary>
	/// Kept as a string, so no numeric check happens. Any text, including an empty string,
	/// round-trips as given.
	/// </summary>
	public string RoleLevel
	{
		get
		{
			return roleLevelField;
		}
		set
		{
			roleLevelField = value;
		}
	}
	/// <summary>
	/// DateTime is a value type and is never null. When unset it holds DateTime.MinValue, which is
	/// why writing it depends on HiringDateSpecified.
	/// </summary>
	public System.DateTime HiringDate
	{
		get
		{
			return hiringDateField;
		}
		set
		{
			hiringDateField = value;
		}
	}
	/// <summary>
	/// The flag is hidden from both XML and JSON output. XmlSerializer reads it to decide whether
	/// HiringDate is written, and sets it to true when a HiringDate element is read. For example,
	/// with HiringDate set to 2020-03-01 but the flag left false, no HiringDate element appears.
	/// </summary>
	[XmlIgnore]
	[JsonIgnore]
	
	public bool HiringDateSpecified
	{
		get
		{
			return hiringDateFieldSpecified;
		}
		set
		{
			hiringDateFieldSpecified = value;
		}
	}
	public string WorkShiftCode
	{
		get
		{
			return workShiftCodeField;
		}
		set
		{
			workShiftCodeField = value;
		}
	}
	public string WorkShiftInternalId
	{
		get
		{
			return workShiftInternalIdField;
		}
		set
		{
			workShiftInternalIdField = value;
		}
	}
	public string WorkShiftSequence
	{
		get
		{
			return workShiftSequenceField;
		}
		set
		{
			workShiftSequenceField = value;
		}
	}
	/// <summary>
	/// Follows the HiringDate pattern: the value is written only while
	/// DateInitialShiftSequenceSpecified is true.
	/// </summary>
	public System.DateTime DateInitialShiftSequence
	{
		get
		{
			return dateInitialShiftSequenceField;
		}
		set
		{
			dateInitialShiftSequenceField = value;
		}
	}
	[XmlIgnore]
	[JsonIgnore]
	
	public bool DateInitialShiftSequenceSpecified
	{
		get
		{
			return dateInitialShiftSequenceFieldSpecified;
		}
		set
		{
			dateInitialShiftSequenceFieldSpecified = value;
		}
	}
	public string EmployeePositionCode
	{
		get
		{
			return employeePositionCodeField;
		}
		set
		{
			employeePositionCodeField = value;
		}
	}
	public string EmployeePositionCodeInternalId
	{
		get
		{
			return employeePositionCodeInternalIdField;
		}
		set
		{
			employeePositionCodeInternalIdField = value;
		}
	}
	public string EmployeePositionLevel
	{
		get
		{
			return employeePositionLevelField;
		}
		set
		{
			employeePositionLevelField = value;
		}
	}
	/// <summary>
	/// The value is a string yet has a Specified partner, so XmlSerializer leaves a non-null value
	/// out unless SalaryCategorySpecified is also true.
	/// </summary>
	public string SalaryCategory
	{
		get
		{
			return salaryCategoryField;
		}
		set
		{
			salaryCategoryField = value;
		}
	}
	[XmlIgnore]
	[JsonIgnore]
	
	public bool SalaryCategorySpecified
	{
		get
		{
			return salaryCategoryFieldSpecified;
		}
		set
		{
			salaryCategoryFieldSpecified = value;
		}
	}
	/// <summary>
	/// An unset decimal reads as 0, the same as a real zero, and SalarySpecified tells them apart.
	/// Salary = 0 with the flag true writes a Salary element of 0, while with the flag false
	/// nothing is written.
	/// </summary>
	public decimal Salary
	{
		get
		{
			return salaryField;
		}
		set
		{
			salaryField = value;
		}
	}
	[XmlIgnore]
	[JsonIgnore]
	
	public bool SalarySpecified
	{
		get
		{
			return salaryFieldSpecified;
		}
		set
		{
			salaryFieldSpecified = value;
		}
	}
	/// <summary>
	/// Written only when DemissionDateSpecified is true. Otherwise the default DateTime.MinValue
	/// stays out of the XML.
	/// </summary>
	public System.DateTime DemissionDate
	{
		get
		{
			return demissionDateField;
		}
		set
		{
			demissionDateField = value;
		}
	}
	[XmlIgnore]
	[JsonIgnore]
	
	public bool DemissionDateSpecified
	{
		get
		{
			return demissionDateFieldSpecified;
		}
		set
		{
			demissionDateFieldSpecified = value;
		}
	}
	public string CostCenterCode
	{
		get
		{
			return costCenterCodeField;
		}
		set
		{
			costCenterCodeField = value;
		}
	}
	public string CostCenterInternalId
	{
		get
		{
			return costCenterInternalIdField;
		}
		set
		{
			costCenterInternalIdField = value;
		}
	}
	public System.DateTime BirthDate
	{
		get
		{
			return birthDateField;
		}
		set
		{
			birthDateField = value;
		}
	}
	[XmlIgnore]
	[JsonIgnore]
	
	public bool BirthDateSpecified
	{
		get
		{
			return birthDateFieldSpecified;
		}
		set
		{
			birthDateFieldSpecified = value;
		}
	}
	public string Gender
	{
		get
		{
			return genderField;
		}
		set
		{
			genderField = value;
		}
	}
	public string HomeState
	{
		get
		{
			return homeStateField;
		}
		set
		{
			homeStateField = value;
		}
	}
	public string NaturalCity
	{
		get
		{
			return naturalCityField;
		}
		set
		{
			naturalCityField = value;
		}
	}
	/// <summary>
	/// Like SalaryCategory, this string is omitted by XmlSerializer unless
	/// EmployeeSituationSpecified is true, whatever text it holds.
	/// </summary>
	public string EmployeeSituation
	{
		get
		{
			return employeeSituationField;
		}
		set
		{
			employeeSituationField = value;
		}
	}
	[XmlIgnore]
	[JsonIgnore]
	
	public bool EmployeeSituationSpecified
	{
		get
		{
			return employeeSituationFieldSpecified;
		}
		set
		{
			employeeSituationFieldSpecified = value;
		}
	}
	public string WorkCenterCode
	{
		get
		{
			return workCenterCodeField;
		}
		set
		{
			workCenterCodeField = value;
		}
	}
	/// <summary>
	/// Serialized as a child element named EmployeeDocument, using the shape defined by its own
	/// type.
	/// </summary>
	public BusinessContentTypeEmployeeDocument EmployeeDocument
	{
		get
		{
			return employeeDocumentField;
		}
		set
		{
			employeeDocumentField = value;
		}
	}
	public BusinessContentTypeAllocationInformation AllocationInformation
	{
		get
		{
			return allocationInformationField;
		}
		set
		{
			allocationInformationField = value;
		}
	}
	public BusinessContentTypeRuralCarrierInformation RuralCarrierInformation
	{
		get
		{
			return ruralCarrierInformationField;
		}
		set
		{
			ruralCarrierInformationField = value;
		}
	}
	/// <summary>
	/// Same flag pattern: ContractEnd is written only while ContractEndSpecified is true.
	/// </summary>
	public System.DateTime ContractEnd
	{
		get
		{
			return contractEndField;
		}
		set
		{
			contractEndField = value;
		}
	}
	[XmlIgnore]
	[JsonIgnore]
	
	public bool ContractEndSpecified
	{
		get
		{
			return contractEndFieldSpecified;
		}
		set
		{
			contractEndFieldSpecified = value;
		}
	}
	/// <summary>
	/// A string gated by EmployeeTypeSpecified, so setting the text alone does not put it in the
	/// XML.
	/// </summary>
	public string EmployeeType
	{
		get
		{
			return employeeTypeField;
		}
		set
		{
			employeeTypeField = value;
		}
	}
	[XmlIgnore]
	[JsonIgnore]
	
	public bool EmployeeTypeSpecified
	{
		get
		{
			return employeeTypeFieldSpecified;
		}
		set
		{
			employeeTypeFieldSpecified = value;
		}
	}
	/// <summary>
	/// XmlSerializer wraps the array in one GovernmentalInformation element and writes each entry
	/// as an Id child. Two entries give a GovernmentalInformation element holding two Id elements.
	/// An empty array gives an empty wrapper, and a null array gives no wrapper at all.
	/// </summary>
	[System.Xml.Serialization.XmlArrayAttribute("GovernmentalInformation")]
	[System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
	public GovernmentalInformationType[] GovernmentalInformation
	{
		get
		{
			return governmentalInformationField;
		}
		set
		{
			governmentalInformationField = value;
		}
	}
	/// <summary>
	/// The element name comes from the property and is spelled AdressInformation as it stands.
	/// Changing the spelling changes the expected XML.
	/// </summary>
	public AddressType AdressInformation
	{
		get
		{
			return adressInformationField;
		}
		set
		{
			adressInformationField = value;
		}
	}
	public CommunicationInformationType CommunicationInformation
	{
		get
		{
			return communicationInformationField;
		}
		set
		{
			communicationInformationField = value;
		}
	}
	public string PrivateCitizen
	{
		get
		{
			return privateCitizenField;
		}
		set
		{
			privateCitizenField = value;
		}
	}
	public string RegistrationDigit
	{
		get
		{
			return registrationDigitField;
		}
		set
		{
			registrationDigitField = value;
		}
	}
	/// <summary>
	/// Has no Specified partner, so XmlSerializer writes it every time. When never set it comes out
	/// as 0001-01-01T00:00:00.
	/// </summary>
	public System.DateTime TransferenceAdmissionDate
	{
		get
		{
			return transferenceAdmissionDateField;
		}
		set
		{
			transferenceAdmissionDateField = value;
		}
	}
	/// <summary>
	/// Written only while DateOfSalaryChangeSpecified is true.
	/// </summary>
	public System.DateTime DateOfSalaryChange
	{
		get
		{
			return dateOfSalaryChangeField;
		}
		set
		{
			dateOfSalaryChangeField = value;
		}
	}
	[XmlIgnore]
	[JsonIgnore]
	
	public bool DateOfSalaryChangeSpecified
	{
		get
		{
			return dateOfSalaryChangeFieldSpecified;
		}
		set
		{
			dateOfSalaryChangeFieldSpecified = value;
		}
	}
	public string Email
	{
		get
		{
			return emailField;
		}
		set
		{
			emailField = value;
		}
	}
	/// <summary>
	/// Gated by MonthlyWorkingHoursSpecified. Setting 220 with the flag true writes 220, while the
	/// flag false writes nothing, even for a nonzero value.
	/// </summary>
	public decimal MonthlyWorkingHours
	{
		get
		{
			return monthlyWorkingHoursField;
		}
		set
		{
			monthlyWorkingHoursField = value;
		}
	}
	[XmlIgnore]
	[JsonIgnore]
	
	public bool MonthlyWorkingHoursSpecified
	{
		get
		{
			return monthlyWorkingHoursFieldSpecified;
		}
		set
		{
			monthlyWorkingHoursFieldSpecified = value;
		}
	}
	public string WageTableInternalId
	{
		get
		{
			return wageTableInternalIdField;
		}
		set
		{
			wageTableInternalIdField = value;
		}
	}
	public string TypeOfSalaryChange
	{
		get
		{
			return typeOfSalaryChangeField;
		}
		set
		{
			typeOfSalaryChangeField = value;
		}
	}
	
	
	/// <summary>
	/// The backing fields mirror the properties one to one. Both serializers work through the
	/// public properties, so the names and order of these private fields do not affect output.
	/// </summary>
	private string companyIdField;

	private string branchIdField;

	private string companyInternalIdField;

	private string codeField;

	private string InternalIdField;

	private string fullNameField;

	private string nameField;

	private string shortNameField;

	private string badgeNumberField;

	private string departamentCodeField;

	private string departamentInternalIdField;

	private string roleCodeField;

	private string roleInternalIdField;

	private string roleLevelField;

	private System.DateTime hiringDateField;

	/// <summary>
	/// Every Specified field starts false. A new instance therefore writes none of the flagged
	/// values until the caller sets each flag.
	/// </summary>
	private bool hiringDateFieldSpecified;

	private string workShiftCodeField;

	private string workShiftInternalIdField;

	private string workShiftSequenceField;

	private System.DateTime dateInitialShiftSequenceField;

	private bool dateInitialShiftSequenceFieldSpecified;

	private string employeePositionCodeField;

	private string employeePositionCodeInternalIdField;

	private string employeePositionLevelField;

	private string salaryCategoryField;

	private bool salaryCategoryFieldSpecified;

	private decimal salaryField;

	private bool salaryFieldSpecified;

	private System.DateTime demissionDateField;

	private bool demissionDateFieldSpecified;

	private string costCenterCodeField;

	private string costCenterInternalIdField;

	private System.DateTime birthDateField;

	private bool birthDateFieldSpecified;

	private string genderField;

	private string homeStateField;

	private string naturalCityField;

	private string employeeSituationField;

	private bool employeeSituationFieldSpecified;

	private string workCenterCodeField;

	private BusinessContentTypeEmployeeDocument employeeDocumentField;

	private BusinessContentTypeAllocationInformation allocationInformationField;

	private BusinessContentTypeRuralCarrierInformation ruralCarrierInformationField;

	private System.DateTime contractEndField;

	private bool contractEndFieldSpecified;

	private string employeeTypeField;

	private bool employeeTypeFieldSpecified;

	/// <summary>
	/// Null until assigned, which leaves the GovernmentalInformation wrapper out of the XML.
	/// </summary>
	private GovernmentalInformationType[] governmentalInformationField;

	private AddressType adressInformationField;

	private CommunicationInformationType communicationInformationField;

	private string privateCitizenField;

	private string registrationDigitField;
	private System.DateTime transferenceAdmissionDateField;

	private System.DateTime dateOfSalaryChangeField;

	private bool dateOfSalaryChangeFieldSpecified;

	private string emailField;

	private decimal monthlyWorkingHoursField;

	private bool monthlyWorkingHoursFieldSpecified;

	private string wageTableInternalIdField;

	private string typeOfSalaryChangeField;
}
}
