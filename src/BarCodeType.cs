/*
 * Holds one bar code of an item with a unit of measure id and an item quantity, and unlike the
 * other types here it has no base class. ItemQuantitySpecified is the XmlSerializer companion flag
 * that decides whether ItemQuantity is written, and it is set when that element is read. Both
 * serializers skip the flag itself.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace Elsalia.Xml.Converter
{
	public class BarCodeType
	{
		 	
		private string codeField;
		
		private string InternalIdField;
		
		private string unifOfMeasureInternalIdField;
		
		private decimal itemQuantityField;
		
		private bool itemQuantityFieldSpecified;
		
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
		
		public string UnifOfMeasureInternalId 
		{
			get
			{
				return this.unifOfMeasureInternalIdField;
			}
			set
			{
				this.unifOfMeasureInternalIdField = value;
			}
		}
		
		public decimal ItemQuantity {
			get {
				return this.itemQuantityField;
			}
			set {
				this.itemQuantityField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ItemQuantitySpecified {
			get {
				return this.itemQuantityFieldSpecified;
			}
			set {
				this.itemQuantityFieldSpecified = value;
			}
		}
	}
}
