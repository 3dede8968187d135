/*
 * Describes one apportion entry by cost center, accounting item, class value and managerial
 * accounting entity, plus a value and a financial code, for XML and JSON serialization. Most
 * properties store strings as given. Value alone converts: it keeps a decimal internally while
 * exposing culture-invariant text, and ValueSpecified is its XmlSerializer companion flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Globalization;
namespace Elsalia.Xml.Converter
{
	public class ApportType: BaseMessageContentClass 
	{
		 	
		private string costCenterCodeField;
		
		private string costCenterInternalIdField;
		
		private string accountingItemField;
		
		private string accountingItemInternalIdField;
		
		private string classValueField;
		
		private string classValueInternalIdField;
		
		private string managerialAccountingEntityField;
		
		private string managerialAccountingEntityInternalIdField;
		
		/// <summary>
		/// Holds the parsed amount; it stays 0 until Value is set, so an untouched Value reads as
		/// "0".
		/// </summary>
		private decimal valueField;
		
		private bool valueFieldSpecified;
		
		private string financialCodeField;
		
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
		
		public string AccountingItem
		{
			get
			{
				return this.accountingItemField;
			}
			set
			{
				this.accountingItemField = value;
			}
		}
		
		public string AccountingItemInternalId 
		{
			get
			{
				return this.accountingItemInternalIdField;
			}
			set
			{
				this.accountingItemInternalIdField = value;
			}
		}
		
		public string ClassValue
		{
			get
			{
				return this.classValueField;
			}
			set
			{
				this.classValueField = value;
			}
		}
		
		public string ClassValueInternalId 
		{
			get
			{
				return this.classValueInternalIdField;
			}
			set
			{
				this.classValueInternalIdField = value;
			}
		}
		
		public string ManagerialAccountingEntity
		{
			get
			{
				return this.managerialAccountingEntityField;
			}
			set
			{
				this.managerialAccountingEntityField = value;
			}
		}
		
		public string ManagerialAccountingEntityInternalId 
		{
			get
			{
				return this.managerialAccountingEntityInternalIdField;
			}
			set
			{
				this.managerialAccountingEntityInternalIdField = value;
			}
		}
		
		/// <summary>
		/// Reading formats the decimal with the invariant culture and keeps its scale, so 2.50
		/// comes back as "2.50". Writing parses with the invariant culture, so "1234.5" gives
		/// 1234.5. A comma counts as a group separator, so "1,234.5" also gives 1234.5 and "12,5"
		/// gives 125. Null throws ArgumentNullException, and empty or non-numeric text throws
		/// FormatException.
		/// </summary>
		public string Value {
			get {
				return this.valueField.ToString(CultureInfo.InvariantCulture);
			}
			set {
				this.valueField = decimal.Parse(value,CultureInfo.InvariantCulture);
			}
		}
		
		/// <summary>
		/// The Value setter does not touch this flag, so after assigning Value a caller must still
		/// set it to true for XmlSerializer to write Value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ValueSpecified {
			get {
				return this.valueFieldSpecified;
			}
			set {
				this.valueFieldSpecified = value;
			}
		}
		
		public string FinancialCode
		{
			get
			{
				return this.financialCodeField;
			}
			set
			{
				this.financialCodeField = value;
			}
		}
	}
}
