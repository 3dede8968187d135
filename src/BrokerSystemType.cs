/*
 * Identifies a broker system by code and internal id together with a broker code. All three are
 * plain strings passed through unchanged for XML and JSON serialization.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace Elsalia.Xml.Converter
{
	public class BrokerSystemType: BaseMessageContentClass 
	{
		 	
		private string brokerSystemCodeField;
		
		private string brokerSystemInternalIdField;
		
		private string brokerCodeField;
		
		public string BrokerSystemCode
		{
			get
			{
				return this.brokerSystemCodeField;
			}
			set
			{
				this.brokerSystemCodeField = value;
			}
		}
		
		public string BrokerSystemInternalId 
		{
			get
			{
				return this.brokerSystemInternalIdField;
			}
			set
			{
				this.brokerSystemInternalIdField = value;
			}
		}
		
		public string BrokerCode
		{
			get
			{
				return this.brokerCodeField;
			}
			set
			{
				this.brokerCodeField = value;
			}
		}
	}
}
