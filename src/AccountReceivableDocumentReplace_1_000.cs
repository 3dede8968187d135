/*
 * Holds two receivable documents, one labelled temporary and one original, plus a
 * CopyDataFromTemporary switch. The bool reaches the XML only while CopyDataFromTemporarySpecified
 * is true, and either document is omitted when null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
	public class AccountReceivableDocumentReplace_1_000 : BaseMessageContentClass
	{
		/// <summary>
		/// An explicit false is written only when the flag is true, so not sent and false stay
		/// distinct.
		/// </summary>
		private bool copyDataFromTemporaryField;

		private bool copyDataFromTemporaryFieldSpecified;
		public bool CopyDataFromTemporary
		{
			get
			{
				return this.copyDataFromTemporaryField;
			}
			set
			{
				this.copyDataFromTemporaryField = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool CopyDataFromTemporarySpecified
		{
			get
			{
				return this.copyDataFromTemporaryFieldSpecified;
			}
			set
			{
				this.copyDataFromTemporaryFieldSpecified = value;
			}
		}

		/// <summary>
		/// Nothing here copies data between the two documents; the class only stores the flag
		/// alongside them.
		/// </summary>
		private AccountReceivableDocumentType temporaryAccountReceivableDocumentField;
		public AccountReceivableDocumentType TemporaryAccountReceivableDocument
		{
			get
			{
				return this.temporaryAccountReceivableDocumentField;
			}
			set
			{
				this.temporaryAccountReceivableDocumentField = value;
			}
		}

		private AccountReceivableDocumentType originalAccountReceivableDocumentField;
		public AccountReceivableDocumentType OriginalAccountReceivableDocument
		{
			get
			{
				return this.originalAccountReceivableDocumentField;
			}
			set
			{
				this.originalAccountReceivableDocumentField = value;
			}
		}
	}
}
