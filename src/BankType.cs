/*
 * Holds bank details as plain strings: bank code, agency, account and agency number. Each property
 * only reads or writes its field, with no format checks, so leading zeros and punctuation pass
 * through as given.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace Elsalia.Xml.Converter
{
	public class BankType: BaseMessageContentClass 
	{
		 	
		private string bankCodeField;
		
		private string bankAgencyField;
		
		private string bankAccountField;
		
		private string agencyNumberField;
		
		public string BankCode
		{
			get
			{
				return this.bankCodeField;
			}
			set
			{
				this.bankCodeField = value;
			}
		}
		
		public string BankAgency
		{
			get
			{
				return this.bankAgencyField;
			}
			set
			{
				this.bankAgencyField = value;
			}
		}
		
		public string BankAccount
		{
			get
			{
				return this.bankAccountField;
			}
			set
			{
				this.bankAccountField = value;
			}
		}
		
		public string AgencyNumber
		{
			get
			{
				return this.agencyNumberField;
			}
			set
			{
				this.agencyNumberField = value;
			}
		}
	}
}
