/*
 * Bundles a selection, a parameter block and a list of cost entries into one message content
 * object, with plain storage and no logic.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
public class EquipmentsCost_1_000 : BaseMessageContentClass
{
	public BusinessContentTypeSelection Selection
	{
		get
		{
			return this.selectionField;
		}
		set
		{
			this.selectionField = value;
		}
	}
	public BusinessContentTypeParameters Parameters
	{
		get
		{
			return this.parametersField;
		}
		set
		{
			this.parametersField = value;
		}
	}
	/// <summary>
	/// Entries are written as repeated EquipmentsCost elements with no wrapper. A null or empty
	/// array writes none.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("EquipmentsCost")]
	public BusinessContentTypeEquipmentsCost[] EquipmentsCost
	{
		get
		{
			return this.equipmentsCostField;
		}
		set
		{
			this.equipmentsCostField = value;
		}
	}
	
	private BusinessContentTypeSelection selectionField;

	private BusinessContentTypeParameters parametersField;

	private BusinessContentTypeEquipmentsCost[] equipmentsCostField;
}
}
