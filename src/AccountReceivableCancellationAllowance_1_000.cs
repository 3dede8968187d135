/*
 * Carries a single string, AccountReceivableDocumentInternalId, which XmlSerializer writes as an
 * element of that name and omits when null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
	public class AccountReceivableCancellationAllowance_1_000 : BaseMessageContentClass
	{

		private string accountReceivableDocumentInternalIdField;
		public string AccountReceivableDocumentInternalId
		{
			get
			{
				return this.accountReceivableDocumentInternalIdField;
			}
			set
			{
				this.accountReceivableDocumentInternalIdField = value;
			}
		}
	}
}
