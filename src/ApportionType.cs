/*
 * Carries one apportion line with department, cost center, account, project, subproject, task,
 * financial, class-value and accounting-item references. AppointmentCostItemType and
 * BalanceBaselineEntryType hold arrays of these lines. Value keeps a decimal behind an
 * invariant-culture string, while Percentual, Quantity and Event are stored as raw strings. Value,
 * Percentual, Quantity and Event each have a ...Specified companion flag that XmlSerializer reads
 * to decide whether to write the member and sets when it reads the member. Both serializers skip
 * the flags themselves.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Globalization;
namespace Elsalia.Xml.Converter
{
	public class ApportionType: BaseMessageContentClass 
	{
		 	
		private string InternalIdField;
		
		private string departamentCodeField;
		
		private string departamentInternalIdField;
		
		private string costCenterInternalIdField;
		
		private string accountantAcountInternalIdField;
		
		private string projectInternalIdField;
		
		private string subProjectInternalIdField;
		
		private string taskInternalIdField;
		
		/// <summary>
		/// Parsed store behind Value; it is 0 until a string is assigned.
		/// </summary>
		private decimal valueField;
		
		private bool valueFieldSpecified;
		
		/// <summary>
		/// Percentual and quantity are kept as text with no parsing, so any string, including one
		/// with a comma decimal, passes through unchanged.
		/// </summary>
		private string percentualField;
		
		private bool percentualFieldSpecified;
		
		private string quantityField;
		
		private bool quantityFieldSpecified;
		
		private string observationField;
		
		private string financialCodeField;
		
		private string financialInternalIdField;
		
		/// <summary>
		/// Kept as plain text; no set of allowed values is checked here.
		/// </summary>
		private string eventField;
		
		private bool eventFieldSpecified;
		
		private string ClassValueCodeField;
		
		private string ClassValueInternalIdField;
		
		private string AccountingItemCodeField;
		
		private string AccountingItemInternalIdField;
		
		private string marketSegmentCodeField;
		
		public string ClassValueCode
		{
			get
			{
				return this.ClassValueCodeField;
			}
			set
			{
				this.ClassValueCodeField = value;
			}
		}
		
		public string ClassValueInternalId 
		{
			get
			{
				return this.ClassValueInternalIdField;
			}
			set
			{
				this.ClassValueInternalIdField = value;
			}
		}
		
		public string AccountingItemCode
		{
			get
			{
				return this.AccountingItemCodeField;
			}
			set
			{
				this.AccountingItemCodeField = value;
			}
		}
		
		public string AccountingItemInternalId 
		{
			get
			{
				return this.AccountingItemInternalIdField;
			}
			set
			{
				this.AccountingItemInternalIdField = value;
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
		
		public string DepartamentCode
		{
			get
			{
				return this.departamentCodeField;
			}
			set
			{
				this.departamentCodeField = value;
			}
		}
		
		public string DepartamentInternalId 
		{
			get
			{
				return this.departamentInternalIdField;
			}
			set
			{
				this.departamentInternalIdField = value;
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
		
		public string AccountantAcountInternalId 
		{
			get
			{
				return this.accountantAcountInternalIdField;
			}
			set
			{
				this.accountantAcountInternalIdField = value;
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
		
		public string SubProjectInternalId 
		{
			get
			{
				return this.subProjectInternalIdField;
			}
			set
			{
				this.subProjectInternalIdField = value;
			}
		}
		
		public string TaskInternalId 
		{
			get
			{
				return this.taskInternalIdField;
			}
			set
			{
				this.taskInternalIdField = value;
			}
		}
		
		/// <summary>
		/// Uses the same conversion as ApportType.Value. Reading formats with the invariant
		/// culture, so 10.0 reads as "10.0". Writing uses decimal.Parse, where "1,5" is read as 15
		/// because the comma is a group separator, and null or empty text throws.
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
		/// The Value setter leaves this flag alone; set it to true after assigning Value so that
		/// XmlSerializer writes it.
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
		
		public string Percentual {
			get {
				return this.percentualField;
			}
			set {
				this.percentualField = value;
			}
		}
		
		/// <summary>
		/// XmlSerializer applies the Specified convention to string members too, so Percentual is
		/// left out of the XML while this flag is false, even if it holds text.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool PercentualSpecified {
			get {
				return this.percentualFieldSpecified;
			}
			set {
				this.percentualFieldSpecified = value;
			}
		}
		
		public string Quantity {
			get {
				return this.quantityField;
			}
			set {
				this.quantityField = value;
			}
		}
		
		/// <summary>
		/// The same rule holds for Quantity: its text is not written unless this flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool QuantitySpecified {
			get {
				return this.quantityFieldSpecified;
			}
			set {
				this.quantityFieldSpecified = value;
			}
		}
		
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
		
		public string FinancialInternalId 
		{
			get
			{
				return this.financialInternalIdField;
			}
			set
			{
				this.financialInternalIdField = value;
			}
		}
		
		public string Event {
			get {
				return this.eventField;
			}
			set {
				this.eventField = value;
			}
		}
		
		/// <summary>
		/// The same rule holds for Event.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool EventSpecified {
			get {
				return this.eventFieldSpecified;
			}
			set {
				this.eventFieldSpecified = value;
			}
		}
		
		public string MarketSegmentCode
		{
			get
			{
				return this.marketSegmentCodeField;
			}
			set
			{
				this.marketSegmentCodeField = value;
			}
		}
	}
}
