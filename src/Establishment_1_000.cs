/*
 * Holds one establishment record as plain properties over private fields, with no logic. Each
 * property name becomes its XML element name, in declaration order.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
public class Establishment_1_000 : BaseMessageContentClass
{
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
	public string CorporateName
	{
		get
		{
			return this.corporateNameField;
		}
		set
		{
			this.corporateNameField = value;
		}
	}
	/// <summary>
	/// Uses the field without this., which changes nothing: it still stores and returns the value
	/// as given.
	/// </summary>
	public string FancyName
	{
		get
		{
			return fancyNameField;
		}
		set
		{
			fancyNameField = value;
		}
	}
	public string ShortName
	{
		get
		{
			return this.shortNameField;
		}
		set
		{
			this.shortNameField = value;
		}
	}
	/// <summary>
	/// Written as one GovernmentalInformation wrapper with each entry as an Id child. A null array
	/// omits the wrapper, and an empty one writes it empty.
	/// </summary>
	[System.Xml.Serialization.XmlArrayAttribute("GovernmentalInformation")]
	[System.Xml.Serialization.XmlArrayItemAttribute("Id", typeof(GovernmentalInformationType))]
	public GovernmentalInformationType[] GovernmentalInformation
	{
		get
		{
			return this.governmentalInformationField;
		}
		set
		{
			this.governmentalInformationField = value;
		}
	}
	/// <summary>
	/// Serialized as a child element named Address, in the shape of AddressType.
	/// </summary>
	public AddressType Address
	{
		get
		{
			return addressField;
		}
		set
		{
			addressField = value;
		}
	}
	public ContactInformationType ContactInformation
	{
		get
		{
			return this.contactInformationField;
		}
		set
		{
			this.contactInformationField = value;
		}
	}

	private string codeField;

	private string InternalIdField;

	private string corporateNameField;

	private string fancyNameField;

	private string shortNameField;

	private GovernmentalInformationType[] governmentalInformationField;

	private AddressType addressField;
	private ContactInformationType contactInformationField;
}
}
