/*
 * Holds the parameters of one account-movements export request as a plain data object derived from
 * BaseMessageContentClass, with no logic beyond storing what is set. Each public property reads
 * and writes its own private backing field. XmlSerializer and Newtonsoft.Json map the properties
 * by name, since no naming attributes are given. Both dates and two of the strings have a bool
 * companion named after them plus Specified: XmlSerializer writes the member only while that
 * companion is true and sets it to true when the element is read, while both serializers ignore
 * the companion itself. No setter validates or cross-checks values, so range pairs arrive exactly
 * as the caller supplied them.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
	public partial class ExportOfAccountMovements_1_002 : BaseMessageContentClass {
		
		/// <summary>
		/// Backing fields keep their type defaults until a setter or a deserializer assigns them:
		/// null for the strings, DateTime.MinValue for the two dates and false for the four flags.
		/// </summary>
		private string fTPAdressField;
		
		private string fTPUserField;
		
		private string fTPPassWordField;
		
		private string fileNameField;
		
		/// <summary>
		/// The date and its Specified flag live in separate fields and nothing ties them together,
		/// so assigning InitialDate leaves initialDateFieldSpecified unchanged.
		/// </summary>
		private System.DateTime initialDateField;
		
		private bool initialDateFieldSpecified;
		
		private System.DateTime finalDateField;
		
		private bool finalDateFieldSpecified;
		
		private string expoTypeField;
		
		private bool expoTypeFieldSpecified;
		
		private string sldTypeField;
		
		private string initialBranchField;
		
		private string initialBranchInternalIdField;
		
		private string finalBranchField;
		
		private string finalBranchInternalIdField;
		
		private string initialAccountField;
		
		private string initialAccountInternalIdField;
		
		private string finalAccountField;
		
		private string finalAccountInternalIdField;
		
		private string initialCostCenterField;
		
		private string initialCostCenterInternalIdField;
		
		private string finalCostCenterField;
		
		private string finalCostCenterInternalIdField;
		
		private string initialAccountItemField;
		
		private string initialAccountItemInternalIdField;
		
		private string finalAccountItemField;
		
		private string finalAccountItemInternalIdField;
		
		private string initialClassValueField;
		
		private string finalClassValueField;
		
		private string initialAccountEnt5Field;
		
		private string finalAccountEnt5Field;
		
		private string initialAccountEnt6Field;
		
		private string finalAccountEnt6Field;
		
		private string initialAccountEnt7Field;
		
		private string finalAccountEnt7Field;
		
		private string initialAccountEnt8Field;
		
		private string finalAccountEnt8Field;
		
		private string initialAccountEnt9Field;
		
		private string finalAccountEnt9Field;
		
		private string setOfBooksField;
		
		private string clearedBalanceField;
		
		private bool clearedBalanceFieldSpecified;
		
		/// <summary>
		/// With no XmlElement or JsonProperty attribute, the XML element and the JSON key take the
		/// property name exactly as spelled, FTPAdress, so renaming a property here changes the
		/// message format.
		/// </summary>
		public string FTPAdress {
			get {
				return this.fTPAdressField;
			}
			set {
				this.fTPAdressField = value;
			}
		}
		
		public string FTPUser {
			get {
				return this.fTPUserField;
			}
			set {
				this.fTPUserField = value;
			}
		}
		
		public string FTPPassWord {
			get {
				return this.fTPPassWordField;
			}
			set {
				this.fTPPassWordField = value;
			}
		}
		
		public string FileName {
			get {
				return this.fileNameField;
			}
			set {
				this.fileNameField = value;
			}
		}
		
		/// <summary>
		/// Any DateTime is accepted, and XmlSerializer writes it as xs:dateTime text whose zone
		/// part follows the value's Kind, so a Local and a Utc value for the same instant produce
		/// different text.
		/// </summary>
		public System.DateTime InitialDate {
			get {
				return this.initialDateField;
			}
			set {
				this.initialDateField = value;
			}
		}
		
		/// <summary>
		/// XmlSerializer writes InitialDate only while this is true and sets it to true when the
		/// element is read. A request built with a date but with this left false therefore arrives
		/// with InitialDate at DateTime.MinValue and the flag false.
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
		
		/// <summary>
		/// No setter compares the two dates, so a FinalDate earlier than InitialDate is stored and
		/// sent unchanged.
		/// </summary>
		public System.DateTime FinalDate {
			get {
				return this.finalDateField;
			}
			set {
				this.finalDateField = value;
			}
		}
		
		/// <summary>
		/// This is independent of InitialDateSpecified, so a message can carry just one end of the
		/// date range.
		/// </summary>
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
		
		public string ExpoType {
			get {
				return this.expoTypeField;
			}
			set {
				this.expoTypeField = value;
			}
		}
		
		/// <summary>
		/// ExpoType is a string yet still gated: with ExpoType = "A" and this false, no element is
		/// written. With this true and ExpoType null, nothing is written either, since
		/// XmlSerializer omits null strings.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ExpoTypeSpecified {
			get {
				return this.expoTypeFieldSpecified;
			}
			set {
				this.expoTypeFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Unlike ExpoType, SldType has no flag, so it is written whenever it is non-null and left
		/// out when null.
		/// </summary>
		public string SldType {
			get {
				return this.sldTypeField;
			}
			set {
				this.sldTypeField = value;
			}
		}
		
		/// <summary>
		/// Each Initial or Final value here and its InternalId sibling are stored in separate
		/// fields, so setting one never fills, derives or clears the other.
		/// </summary>
		public string InitialBranch {
			get {
				return this.initialBranchField;
			}
			set {
				this.initialBranchField = value;
			}
		}
		
		public string InitialBranchInternalId {
			get {
				return this.initialBranchInternalIdField;
			}
			set {
				this.initialBranchInternalIdField = value;
			}
		}
		
		public string FinalBranch {
			get {
				return this.finalBranchField;
			}
			set {
				this.finalBranchField = value;
			}
		}
		
		public string FinalBranchInternalId {
			get {
				return this.finalBranchInternalIdField;
			}
			set {
				this.finalBranchInternalIdField = value;
			}
		}
		
		public string InitialAccount {
			get {
				return this.initialAccountField;
			}
			set {
				this.initialAccountField = value;
			}
		}
		
		public string InitialAccountInternalId {
			get {
				return this.initialAccountInternalIdField;
			}
			set {
				this.initialAccountInternalIdField = value;
			}
		}
		
		public string FinalAccount {
			get {
				return this.finalAccountField;
			}
			set {
				this.finalAccountField = value;
			}
		}
		
		public string FinalAccountInternalId {
			get {
				return this.finalAccountInternalIdField;
			}
			set {
				this.finalAccountInternalIdField = value;
			}
		}
		
		public string InitialCostCenter {
			get {
				return this.initialCostCenterField;
			}
			set {
				this.initialCostCenterField = value;
			}
		}
		
		public string InitialCostCenterInternalId {
			get {
				return this.initialCostCenterInternalIdField;
			}
			set {
				this.initialCostCenterInternalIdField = value;
			}
		}
		
		public string FinalCostCenter {
			get {
				return this.finalCostCenterField;
			}
			set {
				this.finalCostCenterField = value;
			}
		}
		
		public string FinalCostCenterInternalId {
			get {
				return this.finalCostCenterInternalIdField;
			}
			set {
				this.finalCostCenterInternalIdField = value;
			}
		}
		
		public string InitialAccountItem {
			get {
				return this.initialAccountItemField;
			}
			set {
				this.initialAccountItemField = value;
			}
		}
		
		public string InitialAccountItemInternalId {
			get {
				return this.initialAccountItemInternalIdField;
			}
			set {
				this.initialAccountItemInternalIdField = value;
			}
		}
		
		public string FinalAccountItem {
			get {
				return this.finalAccountItemField;
			}
			set {
				this.finalAccountItemField = value;
			}
		}
		
		public string FinalAccountItemInternalId {
			get {
				return this.finalAccountItemInternalIdField;
			}
			set {
				this.finalAccountItemInternalIdField = value;
			}
		}
		
		public string InitialClassValue {
			get {
				return this.initialClassValueField;
			}
			set {
				this.initialClassValueField = value;
			}
		}
		
		public string FinalClassValue {
			get {
				return this.finalClassValueField;
			}
			set {
				this.finalClassValueField = value;
			}
		}
		
		/// <summary>
		/// The Ent5 to Ent9 pairs are plain strings with no flags and no check that the initial
		/// value sorts before the final one.
		/// </summary>
		public string InitialAccountEnt5 {
			get {
				return this.initialAccountEnt5Field;
			}
			set {
				this.initialAccountEnt5Field = value;
			}
		}
		
		public string FinalAccountEnt5 {
			get {
				return this.finalAccountEnt5Field;
			}
			set {
				this.finalAccountEnt5Field = value;
			}
		}
		
		public string InitialAccountEnt6 {
			get {
				return this.initialAccountEnt6Field;
			}
			set {
				this.initialAccountEnt6Field = value;
			}
		}
		
		public string FinalAccountEnt6 {
			get {
				return this.finalAccountEnt6Field;
			}
			set {
				this.finalAccountEnt6Field = value;
			}
		}
		
		public string InitialAccountEnt7 {
			get {
				return this.initialAccountEnt7Field;
			}
			set {
				this.initialAccountEnt7Field = value;
			}
		}
		
		public string FinalAccountEnt7 {
			get {
				return this.finalAccountEnt7Field;
			}
			set {
				this.finalAccountEnt7Field = value;
			}
		}
		
		public string InitialAccountEnt8 {
			get {
				return this.initialAccountEnt8Field;
			}
			set {
				this.initialAccountEnt8Field = value;
			}
		}
		
		public string FinalAccountEnt8 {
			get {
				return this.finalAccountEnt8Field;
			}
			set {
				this.finalAccountEnt8Field = value;
			}
		}
		
		public string InitialAccountEnt9 {
			get {
				return this.initialAccountEnt9Field;
			}
			set {
				this.initialAccountEnt9Field = value;
			}
		}
		
		public string FinalAccountEnt9 {
			get {
				return this.finalAccountEnt9Field;
			}
			set {
				this.finalAccountEnt9Field = value;
			}
		}
		
		public string SetOfBooks {
			get {
				return this.setOfBooksField;
			}
			set {
				this.setOfBooksField = value;
			}
		}
		
		/// <summary>
		/// Like ExpoType, ClearedBalance appears in the XML only when it is non-null and
		/// ClearedBalanceSpecified is true.
		/// </summary>
		public string ClearedBalance {
			get {
				return this.clearedBalanceField;
			}
			set {
				this.clearedBalanceField = value;
			}
		}
		
		/// <summary>
		/// Both ignore attributes keep this flag from becoming a member of its own in XML or JSON.
		/// Its name must stay ClearedBalance plus Specified for XmlSerializer to link it to the
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ClearedBalanceSpecified {
			get {
				return this.clearedBalanceFieldSpecified;
			}
			set {
				this.clearedBalanceFieldSpecified = value;
			}
		}
	}
}
