/*
 * Holds a retail sales cancellation's company, branch and internal identifiers, the referenced
 * sale id, the operator and the cancel date as pass-through properties for XML and JSON
 * serialization. Only CancelDate has a Specified flag, and XmlSerializer writes the date only
 * while that flag is true.
 */
namespace Elsalia.Xml.Converter
{
	public class RetailSalesCancellation_1_000: BaseMessageContentClass 
	{

		private string companyIdField;

		private string branchIdField;

		private string companyInternalIdField;

		private string internalIdField;

		private string retailSalesInternalIdField;

		private string operatorCodeField;

		private System.DateTime cancelDateField;

		/// <summary>
		/// Starts false, so a CancelDate that is set without this flag is dropped from XML output;
		/// reading a message that has CancelDate sets it to true.
		/// </summary>
		private bool cancelDateFieldSpecified;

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

		public string InternalId
		{
			get
			{
				return this.internalIdField;
			}
			set
			{
				this.internalIdField = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing here checks that it matches an existing sale.
		/// </summary>
		public string RetailSalesInternalId
		{
			get
			{
				return this.retailSalesInternalIdField;
			}
			set
			{
				this.retailSalesInternalIdField = value;
			}
		}

		public string OperatorCode
		{
			get
			{
				return this.operatorCodeField;
			}
			set
			{
				this.operatorCodeField = value;
			}
		}

		public System.DateTime CancelDate
		{
			get
			{
				return this.cancelDateField;
			}
			set
			{
				this.cancelDateField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnore()]
		public bool CancelDateSpecified
		{
			get
			{
				return this.cancelDateFieldSpecified;
			}
			set
			{
				this.cancelDateFieldSpecified = value;
			}
		}
	}
}
