/*
 * Holds one apportionment distribution line, for XML and JSON serialization. It has debit and
 * credit accounts and a cost center, each as both a code and an internal id, plus a financial code
 * and a value. Each property reads and writes its field directly.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace Elsalia.Xml.Converter
{
	public class ApportionmentDistributionType: BaseMessageContentClass 
	{
		 	
		private string debitAccountantAcountInternalIdField;
		
		private string creditAccountantAcountInternalIdField;
		
		private string costCenterInternalIdField;
		
		private string debitAccountField;
		
		private string creditAccountField;
		
		private string costCenterCodeField;
		
		/// <summary>
		/// Value is a double with no Specified flag and no text conversion, unlike the
		/// decimal-backed Value of ApportType and ApportionType. A never-set value is 0, and
		/// amounts keep double precision, so 0.1 is not held exactly.
		/// </summary>
		private double valueField;
		
		private string FinancialCodeField;
		
		public double Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
		
		public string FinancialCode
		{
			get
			{
				return this.FinancialCodeField;
			}
			set
			{
				this.FinancialCodeField = value;
			}
		}
		
		public string DebitAccountantAcountInternalId 
		{
			get
			{
				return this.debitAccountantAcountInternalIdField;
			}
			set
			{
				this.debitAccountantAcountInternalIdField = value;
			}
		}
		
		public string CreditAccountantAcountInternalId 
		{
			get
			{
				return this.creditAccountantAcountInternalIdField;
			}
			set
			{
				this.creditAccountantAcountInternalIdField = value;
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
		
		public string DebitAccount
		{
			get
			{
				return this.debitAccountField;
			}
			set
			{
				this.debitAccountField = value;
			}
		}
		
		public string CreditAccount
		{
			get
			{
				return this.creditAccountField;
			}
			set
			{
				this.creditAccountField = value;
			}
		}
		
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
	}
}
