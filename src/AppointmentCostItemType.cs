/*
 * Holds one cost item of an appointment as a plain property bag for XmlSerializer and
 * Newtonsoft.Json. Every property only reads or writes its backing field, with no checks or
 * conversion. The three bool ...Specified properties follow the XmlSerializer convention of a
 * companion flag: they tell it whether to write UnitPrice, TotalPrice and RegisterDateTime, and it
 * sets them when it reads those elements. Both serializers skip the flags themselves. Apportion
 * lines hang off the item as an array of ApportionType under a named wrapper element.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace Elsalia.Xml.Converter
{
	public class AppointmentCostItemType: BaseMessageContentClass 
	{
		 	
		private string codeField;
		
		private string InternalIdField;
		
		private string itemCodeField;
		
		private string itemInternalIdField;
		
		private string itemReferenceCodeField;
		
		private decimal unitPriceField;
		
		/// <summary>
		/// Starts false, so a UnitPrice assigned without also setting UnitPriceSpecified to true is
		/// left out of the XML even when it is non-zero.
		/// </summary>
		private bool unitPriceFieldSpecified;
		
		private decimal totalPriceField;
		
		private bool totalPriceFieldSpecified;
		
		/// <summary>
		/// Unlike UnitPrice and TotalPrice, Quantity has no Specified flag beside it, so a quantity
		/// that was never set still holds 0.
		/// </summary>
		private decimal quantityField;
		
		private string unitOfMeasureInternalIdField;
		
		private string warehouseInternalIdField;
		
		/// <summary>
		/// An unset date holds DateTime.MinValue; registerDateTimeFieldSpecified is what tells a
		/// real date apart from that default.
		/// </summary>
		private System.DateTime registerDateTimeField;
		
		private bool registerDateTimeFieldSpecified;
		
		private string costCenterInternalIdField;
		
		private string accountantAcountInternalIdField;
		
		private string mainOrderCodeField;
		
		private string mainOrderInternalIdField;
		
		private string projectInternalIdField;
		
		private string taskInternalIdField;
		
		private string observationField;
		
		private ApportionType[] listOfApportionAppointmentCostItemField;
		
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
		
		public string ItemInternalId 
		{
			get
			{
				return this.itemInternalIdField;
			}
			set
			{
				this.itemInternalIdField = value;
			}
		}
		
		public string ItemReferenceCode
		{
			get
			{
				return this.itemReferenceCodeField;
			}
			set
			{
				this.itemReferenceCodeField = value;
			}
		}
		
		public decimal UnitPrice {
			get {
				return this.unitPriceField;
			}
			set {
				this.unitPriceField = value;
			}
		}
		
		/// <summary>
		/// The name must stay UnitPrice plus Specified for XmlSerializer to pair it with UnitPrice;
		/// the ignore attributes keep the flag itself out of both XML and JSON output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool UnitPriceSpecified {
			get {
				return this.unitPriceFieldSpecified;
			}
			set {
				this.unitPriceFieldSpecified = value;
			}
		}
		
		public decimal TotalPrice {
			get {
				return this.totalPriceField;
			}
			set {
				this.totalPriceField = value;
			}
		}
		
		/// <summary>
		/// Paired with TotalPrice by name in the same way; set it to true whenever TotalPrice
		/// should be written, including a total of 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool TotalPriceSpecified {
			get {
				return this.totalPriceFieldSpecified;
			}
			set {
				this.totalPriceFieldSpecified = value;
			}
		}
		
		public decimal Quantity {
			get {
				return this.quantityField;
			}
			set {
				this.quantityField = value;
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
		
		public string WarehouseInternalId 
		{
			get
			{
				return this.warehouseInternalIdField;
			}
			set
			{
				this.warehouseInternalIdField = value;
			}
		}
		
		public System.DateTime RegisterDateTime {
			get {
				return this.registerDateTimeField;
			}
			set {
				this.registerDateTimeField = value;
			}
		}
		
		/// <summary>
		/// Paired by name with RegisterDateTime; after XML is read it is true only if that element
		/// was present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool RegisterDateTimeSpecified {
			get {
				return this.registerDateTimeFieldSpecified;
			}
			set {
				this.registerDateTimeFieldSpecified = value;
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
		/// Items are written as ApportionAppointmentCostItem elements inside one
		/// ListOfApportionAppointmentCostItem element, and a null array leaves the wrapper out. The
		/// getter hands back the stored array reference itself.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfApportionAppointmentCostItem")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ApportionAppointmentCostItem", typeof(ApportionType))]
		public ApportionType[] ListOfApportionAppointmentCostItem {
			get {
				return this.listOfApportionAppointmentCostItemField;
			}
			set {
				this.listOfApportionAppointmentCostItemField = value;
			}
		}
	}
}
