/*
 * Holds one budgeted amount for a period date. DatePeriod and Amount each carry an XmlSerializer
 * ...Specified companion flag, so an amount or date is written only once its flag is true, and
 * reading XML sets the flag for each element found.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace Elsalia.Xml.Converter
{
	public class BudgetedAmountType: BaseMessageContentClass 
	{
		 	
		private System.DateTime datePeriodField;
		
		private bool datePeriodFieldSpecified;
		
		private double amountField;
		
		private bool amountFieldSpecified;
		
		public System.DateTime DatePeriod {
			get {
				return this.datePeriodField;
			}
			set {
				this.datePeriodField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool DatePeriodSpecified {
			get {
				return this.datePeriodFieldSpecified;
			}
			set {
				this.datePeriodFieldSpecified = value;
			}
		}
		
		public double Amount {
			get {
				return this.amountField;
			}
			set {
				this.amountField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool AmountSpecified {
			get {
				return this.amountFieldSpecified;
			}
			set {
				this.amountFieldSpecified = value;
			}
		}
	}
}
