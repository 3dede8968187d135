/*
 * Describes one budget item, keeping all of its fields as strings: detail id, cost center,
 * accounting item, class value and class budget, operation, currency, budget unit, AccountEnt05 to
 * AccountEnt09 and a deleted marker. It also holds its budgeted amounts per period. No property
 * validates or converts; each returns exactly what was assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace Elsalia.Xml.Converter
{
	public class BudgetItemType: BaseMessageContentClass 
	{
		 	
		private string detailIDField;
		
		private string costCenterField;
		
		private string accountingItemField;
		
		private string classValueField;
		
		private string classBudgetField;
		
		private string operationField;
		
		private string currencyField;
		
		private string budgetUnitField;
		
		/// <summary>
		/// The five AccountEnt fields are independent strings with no link between them.
		/// </summary>
		private string accountEnt05Field;
		
		private string accountEnt06Field;
		
		private string accountEnt07Field;
		
		private string accountEnt08Field;
		
		private string accountEnt09Field;
		
		/// <summary>
		/// ItemDeleted is text, not a bool, so whatever marker the sender uses is kept verbatim and
		/// no check of its values is made here.
		/// </summary>
		private string itemDeletedField;
		
		private BudgetedAmountType[] listOfBudgetedAmountField;
		
		public string DetailID
		{
			get
			{
				return this.detailIDField;
			}
			set
			{
				this.detailIDField = value;
			}
		}
		
		public string CostCenter
		{
			get
			{
				return this.costCenterField;
			}
			set
			{
				this.costCenterField = value;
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
		
		public string ClassBudget
		{
			get
			{
				return this.classBudgetField;
			}
			set
			{
				this.classBudgetField = value;
			}
		}
		
		public string Operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
			}
		}
		
		public string Currency
		{
			get
			{
				return this.currencyField;
			}
			set
			{
				this.currencyField = value;
			}
		}
		
		public string BudgetUnit
		{
			get
			{
				return this.budgetUnitField;
			}
			set
			{
				this.budgetUnitField = value;
			}
		}
		
		public string AccountEnt05
		{
			get
			{
				return this.accountEnt05Field;
			}
			set
			{
				this.accountEnt05Field = value;
			}
		}
		
		public string AccountEnt06
		{
			get
			{
				return this.accountEnt06Field;
			}
			set
			{
				this.accountEnt06Field = value;
			}
		}
		
		public string AccountEnt07
		{
			get
			{
				return this.accountEnt07Field;
			}
			set
			{
				this.accountEnt07Field = value;
			}
		}
		
		public string AccountEnt08
		{
			get
			{
				return this.accountEnt08Field;
			}
			set
			{
				this.accountEnt08Field = value;
			}
		}
		
		public string AccountEnt09
		{
			get
			{
				return this.accountEnt09Field;
			}
			set
			{
				this.accountEnt09Field = value;
			}
		}
		
		public string ItemDeleted
		{
			get
			{
				return this.itemDeletedField;
			}
			set
			{
				this.itemDeletedField = value;
			}
		}
		
		/// <summary>
		/// Amounts are written as BudgetedAmount elements inside a ListOfBudgetedAmount wrapper.
		/// After reading XML without that wrapper, the array is null rather than empty, so code
		/// that iterates it has to handle null.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ListOfBudgetedAmount")]
		[System.Xml.Serialization.XmlArrayItemAttribute("BudgetedAmount", typeof(BudgetedAmountType))]
		public BudgetedAmountType[] ListOfBudgetedAmount {
			get {
				return this.listOfBudgetedAmountField;
			}
			set {
				this.listOfBudgetedAmountField = value;
			}
		}
	}
}
