/*
 * Holds the company, branch and date-range parameters of a single-invoice-issue export request as
 * plain properties on a BaseMessageContentClass subclass. The three strings are written whenever
 * they are non-null, while XmlSerializer writes each DateTime only while its bool Specified
 * companion is true.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
	public partial class ExportOfSingleInvoiceIssue_1_000 : BaseMessageContentClass {
		
		private string companyIdField;
		
		private string branchIdField;
		
		private string companyInternalIdField;
		
		/// <summary>
		/// A request with both flags false sends no dates at all, and reading such a message leaves
		/// both dates at DateTime.MinValue with both flags false.
		/// </summary>
		private System.DateTime initialDateField;
		
		private bool initialDateFieldSpecified;
		
		private System.DateTime finalDateField;
		
		private bool finalDateFieldSpecified;
		
		public string CompanyId {
			get {
				return this.companyIdField;
			}
			set {
				this.companyIdField = value;
			}
		}
		
		public string BranchId {
			get {
				return this.branchIdField;
			}
			set {
				this.branchIdField = value;
			}
		}
		
		public string CompanyInternalId {
			get {
				return this.companyInternalIdField;
			}
			set {
				this.companyInternalIdField = value;
			}
		}
		
		public System.DateTime InitialDate {
			get {
				return this.initialDateField;
			}
			set {
				this.initialDateField = value;
			}
		}
		
		/// <summary>
		/// This flag is set only by the caller or by XmlSerializer on reading; assigning
		/// InitialDate does not touch it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool InitialDateSpecified {
			get {
				return this.initialDateFieldSpecified;
			}
			set {
				this.initialDateFieldSpecified = value;
			}
		}
		
		public System.DateTime FinalDate {
			get {
				return this.finalDateField;
			}
			set {
				this.finalDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool FinalDateSpecified {
			get {
				return this.finalDateFieldSpecified;
			}
			set {
				this.finalDateFieldSpecified = value;
			}
		}
	}
}
