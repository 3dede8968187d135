/*
 * Represents a balance baseline entry identified by company, branch and internal ids, with a
 * classification, a date and its apportion lines. Classification and Date each have a ...Specified
 * companion flag that XmlSerializer checks before writing and sets when reading. Both serializers
 * skip the flags themselves. The apportion lines reuse ApportionType under named wrapper and item
 * elements.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace Elsalia.Xml.Converter
{
	public class BalanceBaselineEntryType: BaseMessageContentClass 
	{
		 	
		private string InternalIdField;
		
		private string companyIdField;
		
		private string branchIdField;
		
		private string companyInternalIdField;
		
		private string classificationField;
		
		/// <summary>
		/// Classification is a string, yet it is still written only while this flag is true.
		/// </summary>
		private bool classificationFieldSpecified;
		
		/// <summary>
		/// Defaults to DateTime.MinValue; dateFieldSpecified tells a real date apart from that
		/// default.
		/// </summary>
		private System.DateTime dateField;
		
		private bool dateFieldSpecified;
		
		private ApportionType[] listOfApportionBalanceBaselineEntryField;
		
		public string InternalId {
			get {
				return this.InternalIdField;
			}
			set {
				this.InternalIdField = value;
			}
		}
		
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
		
		public string Classification
		{
			get
			{
				return this.classificationField;
			}
			set
			{
				this.classificationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ClassificationSpecified {
			get {
				return this.classificationFieldSpecified;
			}
			set {
				this.classificationFieldSpecified = value;
			}
		}
		
		public System.DateTime Date {
			get {
				return this.dateField;
			}
			set {
				this.dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool DateSpecified {
			get {
				return this.dateFieldSpecified;
			}
			set {
				this.dateFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Items are written as ApportionBalanceBaselineEntry elements inside
		/// ListOfApportionBalanceBaselineEntry. A null array drops the wrapper element, and the
		/// array stays null after reading XML that lacks the wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfApportionBalanceBaselineEntry")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ApportionBalanceBaselineEntry", typeof(ApportionType))]
		public ApportionType[] ListOfApportionBalanceBaselineEntry {
			get {
				return this.listOfApportionBalanceBaselineEntryField;
			}
			set {
				this.listOfApportionBalanceBaselineEntryField = value;
			}
		}
	}
}
