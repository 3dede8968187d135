/*
 * Groups budget items under one account id. ListOfBudgetItem is written as a ListOfBudgetItem
 * wrapper holding BudgetItem elements, and a null array leaves the wrapper out.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace Elsalia.Xml.Converter
{
	public class BudgetAccountType: BaseMessageContentClass 
	{
		 	
		private string accountIdField;
		
		private BudgetItemType[] listOfBudgetItemField;
		
		public string AccountId
		{
			get
			{
				return this.accountIdField;
			}
			set
			{
				this.accountIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("ListOfBudgetItem")]
		[System.Xml.Serialization.XmlArrayItemAttribute("BudgetItem", typeof(BudgetItemType))]
		public BudgetItemType[] ListOfBudgetItem {
			get {
				return this.listOfBudgetItemField;
			}
			set {
				this.listOfBudgetItemField = value;
			}
		}
	}
}
