/*
 * Carries the settings of one ExportSINTEGRA_1_000 request as a data object derived from
 * BaseMessageContentClass, storing each value in a private field behind a get/set property with no
 * logic of its own. Most options are ints. Every int and DateTime member is paired with a bool
 * Specified flag that XmlSerializer checks before writing the member and sets when it reads one,
 * so a zero or DateTime.MinValue can be told apart from an absent element. Strings carry no such
 * flag and are left out only when null. The flags are kept out of XML and JSON as members of their
 * own, and nothing here checks ranges, combinations or how From/To and Initial/Final values
 * relate.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter
{
	public partial class ExportSINTEGRA_1_000 : BaseMessageContentClass {
		
		/// <summary>
		/// Backing fields keep their type defaults until assigned: null strings, zero ints,
		/// DateTime.MinValue dates and false flags. A freshly built request therefore writes no int
		/// or date element at all, because every one of their flags starts false.
		/// </summary>
		private string fTPAdressField;
		
		private string fTPUserField;
		
		private string fTPPassWordField;
		
		private System.DateTime initialDateField;
		
		private bool initialDateFieldSpecified;
		
		private System.DateTime finalDateField;
		
		private bool finalDateFieldSpecified;
		
		private string layoutField;
		
		private string targetFileField;
		
		/// <summary>
		/// The field is an int with no range check. A 0 stored here is written only when
		/// PurposeSpecified is true; otherwise the element is left out, just as if it had never
		/// been set.
		/// </summary>
		private int purposeField;
		
		private bool purposeFieldSpecified;
		
		/// <summary>
		/// Unlike the int and DateTime members, TargetState has no Specified companion, so no flag
		/// here gates whether it is written.
		/// </summary>
		private StateType targetStateField;
		
		private int processStateField;
		
		private bool processStateFieldSpecified;
		
		private string taxRecordNumberField;
		
		private string equipmentField;
		
		private int generateInventoryField;
		
		private bool generateInventoryFieldSpecified;
		
		private int invoicesField;
		
		private bool invoicesFieldSpecified;
		
		private int generate60I60DField;
		
		private bool generate60I60DFieldSpecified;
		
		private string targetDriveField;
		
		private string carrierInternalIdField;
		
		private string carrierCodeField;
		
		private System.DateTime closingDateField;
		
		private bool closingDateFieldSpecified;
		
		private int generate60RField;
		
		private bool generate60RFieldSpecified;
		
		private int generate61RField;
		
		private bool generate61RFieldSpecified;
		
		private int manufactureInvoiceField;
		
		private bool manufactureInvoiceFieldSpecified;
		
		private int magneticMeanField;
		
		private bool magneticMeanFieldSpecified;
		
		private string blockingFactorField;
		
		private int transactClassesField;
		
		private bool transactClassesFieldSpecified;
		
		private int outlinePISCOFINSField;
		
		private bool outlinePISCOFINSFieldSpecified;
		
		private string fromInvoiceField;
		
		private string toInvoiceField;
		
		private string fromBranchField;
		
		private string toBranchField;
		
		private int consolidationStateField;
		
		private bool consolidationStateFieldSpecified;
		
		private string productTypeFilterField;
		
		private string productFromField;
		
		private string productToField;
		
		private string warehouseFromField;
		
		private string storageUntilField;
		
		private int productNegativeBalanceField;
		
		private bool productNegativeBalanceFieldSpecified;
		
		private int productZeroBalanceField;
		
		private bool productZeroBalanceFieldSpecified;
		
		private int productPowerBalanceField;
		
		private bool productPowerBalanceFieldSpecified;
		
		private int productZeroCostField;
		
		private bool productZeroCostFieldSpecified;
		
		private int generate88Field;
		
		private bool generate88FieldSpecified;
		
		private System.DateTime date88Field;
		
		private bool date88FieldSpecified;
		
		private int generateMGReportField;
		
		private bool generateMGReportFieldSpecified;
		
		private int processBalanceField;
		
		private bool processBalanceFieldSpecified;
		
		private int listProcessMODField;
		
		private bool listProcessMODFieldSpecified;
		
		private int selectBranchesField;
		
		private bool selectBranchesFieldSpecified;
		
		private int generate60IField;
		
		private bool generate60IFieldSpecified;
		
		private int generate8806Field;
		
		private bool generate8806FieldSpecified;
		
		private int generate8827Field;
		
		private bool generate8827FieldSpecified;
		
		private int generate8830Field;
		
		private bool generate8830FieldSpecified;
		
		private int simpleTaxtnSystemField;
		
		private bool simpleTaxtnSystemFieldSpecified;
		
		private string currentPeriodFileField;
		
		private int generate53Field;
		
		private bool generate53FieldSpecified;
		
		private int generate88DVField;
		
		private bool generate88DVFieldSpecified;
		
		private int agglutSelectionField;
		
		private bool agglutSelectionFieldSpecified;
		
		/// <summary>
		/// With no XmlElement or JsonProperty attribute, the element and JSON key take the property
		/// name exactly as spelled, FTPAdress. Renaming any property here therefore changes the
		/// message format, and its Specified companion must be renamed with it.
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
		
		/// <summary>
		/// XmlSerializer writes a DateTime as xs:dateTime text whose zone part follows the value's
		/// Kind. A Local value carries its offset, a Utc value ends in Z, and an Unspecified one
		/// has no zone at all.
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
		/// XmlSerializer writes InitialDate only while this is true and sets it to true when it
		/// reads the element. A request given a date but with this left false arrives with
		/// InitialDate at DateTime.MinValue.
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
		/// FinalDate is not compared with InitialDate, so an end earlier than the start is stored
		/// and sent as given.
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
		/// This is independent of InitialDateSpecified, so either end of the range can be sent
		/// without the other.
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
		
		/// <summary>
		/// Layout, TargetFile and the other strings have no flag: each is written whenever it is
		/// non-null, whatever text it holds.
		/// </summary>
		public string Layout {
			get {
				return this.layoutField;
			}
			set {
				this.layoutField = value;
			}
		}
		
		public string TargetFile {
			get {
				return this.targetFileField;
			}
			set {
				this.targetFileField = value;
			}
		}
		
		public int Purpose {
			get {
				return this.purposeField;
			}
			set {
				this.purposeField = value;
			}
		}
		
		/// <summary>
		/// Setting Purpose = 2 without also setting this to true writes nothing, and the reading
		/// side then sees Purpose as 0 with PurposeSpecified false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool PurposeSpecified {
			get {
				return this.purposeFieldSpecified;
			}
			set {
				this.purposeFieldSpecified = value;
			}
		}
		
		public StateType TargetState {
			get {
				return this.targetStateField;
			}
			set {
				this.targetStateField = value;
			}
		}
		
		/// <summary>
		/// ProcessState is an int like Purpose and follows the same rule, sent only together with
		/// ProcessStateSpecified.
		/// </summary>
		public int ProcessState {
			get {
				return this.processStateField;
			}
			set {
				this.processStateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ProcessStateSpecified {
			get {
				return this.processStateFieldSpecified;
			}
			set {
				this.processStateFieldSpecified = value;
			}
		}
		
		public string TaxRecordNumber {
			get {
				return this.taxRecordNumberField;
			}
			set {
				this.taxRecordNumberField = value;
			}
		}
		
		public string Equipment {
			get {
				return this.equipmentField;
			}
			set {
				this.equipmentField = value;
			}
		}
		
		/// <summary>
		/// The option is declared as an int rather than a bool, so any integer, negative ones
		/// included, passes through to the message unchanged.
		/// </summary>
		public int GenerateInventory {
			get {
				return this.generateInventoryField;
			}
			set {
				this.generateInventoryField = value;
			}
		}
		
		/// <summary>
		/// Like every flag here, this must be set explicitly; assigning GenerateInventory alone
		/// leaves it false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool GenerateInventorySpecified {
			get {
				return this.generateInventoryFieldSpecified;
			}
			set {
				this.generateInventoryFieldSpecified = value;
			}
		}
		
		public int Invoices {
			get {
				return this.invoicesField;
			}
			set {
				this.invoicesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool InvoicesSpecified {
			get {
				return this.invoicesFieldSpecified;
			}
			set {
				this.invoicesFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Generate60I60D and Generate60I further down are separate members with separate flags, so
		/// setting one neither sets nor clears the other.
		/// </summary>
		public int Generate60I60D {
			get {
				return this.generate60I60DField;
			}
			set {
				this.generate60I60DField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Generate60I60DSpecified {
			get {
				return this.generate60I60DFieldSpecified;
			}
			set {
				this.generate60I60DFieldSpecified = value;
			}
		}
		
		public string TargetDrive {
			get {
				return this.targetDriveField;
			}
			set {
				this.targetDriveField = value;
			}
		}
		
		public string CarrierInternalId {
			get {
				return this.carrierInternalIdField;
			}
			set {
				this.carrierInternalIdField = value;
			}
		}
		
		public string CarrierCode {
			get {
				return this.carrierCodeField;
			}
			set {
				this.carrierCodeField = value;
			}
		}
		
		/// <summary>
		/// ClosingDate is a third date with its own flag, unrelated to the InitialDate and
		/// FinalDate pair; the setter does not check it against either.
		/// </summary>
		public System.DateTime ClosingDate {
			get {
				return this.closingDateField;
			}
			set {
				this.closingDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ClosingDateSpecified {
			get {
				return this.closingDateFieldSpecified;
			}
			set {
				this.closingDateFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Generate60R and Generate61R are independent ints, each gated only by its own Specified
		/// flag.
		/// </summary>
		public int Generate60R {
			get {
				return this.generate60RField;
			}
			set {
				this.generate60RField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Generate60RSpecified {
			get {
				return this.generate60RFieldSpecified;
			}
			set {
				this.generate60RFieldSpecified = value;
			}
		}
		
		public int Generate61R {
			get {
				return this.generate61RField;
			}
			set {
				this.generate61RField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Generate61RSpecified {
			get {
				return this.generate61RFieldSpecified;
			}
			set {
				this.generate61RFieldSpecified = value;
			}
		}
		
		public int ManufactureInvoice {
			get {
				return this.manufactureInvoiceField;
			}
			set {
				this.manufactureInvoiceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ManufactureInvoiceSpecified {
			get {
				return this.manufactureInvoiceFieldSpecified;
			}
			set {
				this.manufactureInvoiceFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// This int takes any value and is written whenever MagneticMeanSpecified is true, a value
		/// of 0 included.
		/// </summary>
		public int MagneticMean {
			get {
				return this.magneticMeanField;
			}
			set {
				this.magneticMeanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool MagneticMeanSpecified {
			get {
				return this.magneticMeanFieldSpecified;
			}
			set {
				this.magneticMeanFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// BlockingFactor is held as a string, not a number, so no numeric conversion or check
		/// happens here and any non-null text is written as is.
		/// </summary>
		public string BlockingFactor {
			get {
				return this.blockingFactorField;
			}
			set {
				this.blockingFactorField = value;
			}
		}
		
		public int TransactClasses {
			get {
				return this.transactClassesField;
			}
			set {
				this.transactClassesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool TransactClassesSpecified {
			get {
				return this.transactClassesFieldSpecified;
			}
			set {
				this.transactClassesFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The element takes the property's spelling, OutlinePISCOFINS, unchanged.
		/// </summary>
		public int OutlinePISCOFINS {
			get {
				return this.outlinePISCOFINSField;
			}
			set {
				this.outlinePISCOFINSField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool OutlinePISCOFINSSpecified {
			get {
				return this.outlinePISCOFINSFieldSpecified;
			}
			set {
				this.outlinePISCOFINSFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The invoice bounds are free strings: no ordering check exists, so a FromInvoice after
		/// ToInvoice is stored and sent unchanged.
		/// </summary>
		public string FromInvoice {
			get {
				return this.fromInvoiceField;
			}
			set {
				this.fromInvoiceField = value;
			}
		}
		
		public string ToInvoice {
			get {
				return this.toInvoiceField;
			}
			set {
				this.toInvoiceField = value;
			}
		}
		
		/// <summary>
		/// The branch bounds follow the same rule as the invoice bounds, and either may be null on
		/// its own.
		/// </summary>
		public string FromBranch {
			get {
				return this.fromBranchField;
			}
			set {
				this.fromBranchField = value;
			}
		}
		
		public string ToBranch {
			get {
				return this.toBranchField;
			}
			set {
				this.toBranchField = value;
			}
		}
		
		/// <summary>
		/// ConsolidationState is gated by ConsolidationStateSpecified like the other ints.
		/// </summary>
		public int ConsolidationState {
			get {
				return this.consolidationStateField;
			}
			set {
				this.consolidationStateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ConsolidationStateSpecified {
			get {
				return this.consolidationStateFieldSpecified;
			}
			set {
				this.consolidationStateFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The filter and the product and storage bounds below are plain strings, each written only
		/// when non-null, independently of the others.
		/// </summary>
		public string ProductTypeFilter {
			get {
				return this.productTypeFilterField;
			}
			set {
				this.productTypeFilterField = value;
			}
		}
		
		public string ProductFrom {
			get {
				return this.productFromField;
			}
			set {
				this.productFromField = value;
			}
		}
		
		public string ProductTo {
			get {
				return this.productToField;
			}
			set {
				this.productToField = value;
			}
		}
		
		public string WarehouseFrom {
			get {
				return this.warehouseFromField;
			}
			set {
				this.warehouseFromField = value;
			}
		}
		
		public string StorageUntil {
			get {
				return this.storageUntilField;
			}
			set {
				this.storageUntilField = value;
			}
		}
		
		/// <summary>
		/// The four product balance and cost options each have their own flag. Setting all four
		/// values to 1 with only ProductZeroBalanceSpecified true writes just the
		/// ProductZeroBalance element.
		/// </summary>
		public int ProductNegativeBalance {
			get {
				return this.productNegativeBalanceField;
			}
			set {
				this.productNegativeBalanceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ProductNegativeBalanceSpecified {
			get {
				return this.productNegativeBalanceFieldSpecified;
			}
			set {
				this.productNegativeBalanceFieldSpecified = value;
			}
		}
		
		public int ProductZeroBalance {
			get {
				return this.productZeroBalanceField;
			}
			set {
				this.productZeroBalanceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ProductZeroBalanceSpecified {
			get {
				return this.productZeroBalanceFieldSpecified;
			}
			set {
				this.productZeroBalanceFieldSpecified = value;
			}
		}
		
		public int ProductPowerBalance {
			get {
				return this.productPowerBalanceField;
			}
			set {
				this.productPowerBalanceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ProductPowerBalanceSpecified {
			get {
				return this.productPowerBalanceFieldSpecified;
			}
			set {
				this.productPowerBalanceFieldSpecified = value;
			}
		}
		
		public int ProductZeroCost {
			get {
				return this.productZeroCostField;
			}
			set {
				this.productZeroCostField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ProductZeroCostSpecified {
			get {
				return this.productZeroCostFieldSpecified;
			}
			set {
				this.productZeroCostFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Generate88 and Date88 are not linked: Date88 is written whenever Date88Specified is
		/// true, whatever Generate88 or its flag hold.
		/// </summary>
		public int Generate88 {
			get {
				return this.generate88Field;
			}
			set {
				this.generate88Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Generate88Specified {
			get {
				return this.generate88FieldSpecified;
			}
			set {
				this.generate88FieldSpecified = value;
			}
		}
		
		public System.DateTime Date88 {
			get {
				return this.date88Field;
			}
			set {
				this.date88Field = value;
			}
		}
		
		/// <summary>
		/// A value assigned to Date88 with this left false is dropped from the XML, and reading a
		/// message without the element leaves Date88 at DateTime.MinValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Date88Specified {
			get {
				return this.date88FieldSpecified;
			}
			set {
				this.date88FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// GenerateMGReport, ProcessBalance, ListProcessMOD and SelectBranches are independent int
		/// options, each sent only with its own flag.
		/// </summary>
		public int GenerateMGReport {
			get {
				return this.generateMGReportField;
			}
			set {
				this.generateMGReportField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool GenerateMGReportSpecified {
			get {
				return this.generateMGReportFieldSpecified;
			}
			set {
				this.generateMGReportFieldSpecified = value;
			}
		}
		
		public int ProcessBalance {
			get {
				return this.processBalanceField;
			}
			set {
				this.processBalanceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ProcessBalanceSpecified {
			get {
				return this.processBalanceFieldSpecified;
			}
			set {
				this.processBalanceFieldSpecified = value;
			}
		}
		
		public int ListProcessMOD {
			get {
				return this.listProcessMODField;
			}
			set {
				this.listProcessMODField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ListProcessMODSpecified {
			get {
				return this.listProcessMODFieldSpecified;
			}
			set {
				this.listProcessMODFieldSpecified = value;
			}
		}
		
		public int SelectBranches {
			get {
				return this.selectBranchesField;
			}
			set {
				this.selectBranchesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool SelectBranchesSpecified {
			get {
				return this.selectBranchesFieldSpecified;
			}
			set {
				this.selectBranchesFieldSpecified = value;
			}
		}
		
		public int Generate60I {
			get {
				return this.generate60IField;
			}
			set {
				this.generate60IField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Generate60ISpecified {
			get {
				return this.generate60IFieldSpecified;
			}
			set {
				this.generate60IFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The three numbered Generate options are distinct members; enabling one in the message
		/// requires setting both its value and its own flag.
		/// </summary>
		public int Generate8806 {
			get {
				return this.generate8806Field;
			}
			set {
				this.generate8806Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Generate8806Specified {
			get {
				return this.generate8806FieldSpecified;
			}
			set {
				this.generate8806FieldSpecified = value;
			}
		}
		
		public int Generate8827 {
			get {
				return this.generate8827Field;
			}
			set {
				this.generate8827Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Generate8827Specified {
			get {
				return this.generate8827FieldSpecified;
			}
			set {
				this.generate8827FieldSpecified = value;
			}
		}
		
		public int Generate8830 {
			get {
				return this.generate8830Field;
			}
			set {
				this.generate8830Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Generate8830Specified {
			get {
				return this.generate8830FieldSpecified;
			}
			set {
				this.generate8830FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The property is used with its spelling as it stands, SimpleTaxtnSystem, so the element
		/// name carries that spelling too.
		/// </summary>
		public int SimpleTaxtnSystem {
			get {
				return this.simpleTaxtnSystemField;
			}
			set {
				this.simpleTaxtnSystemField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool SimpleTaxtnSystemSpecified {
			get {
				return this.simpleTaxtnSystemFieldSpecified;
			}
			set {
				this.simpleTaxtnSystemFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// CurrentPeriodFile is an unflagged string, omitted only when null.
		/// </summary>
		public string CurrentPeriodFile {
			get {
				return this.currentPeriodFileField;
			}
			set {
				this.currentPeriodFileField = value;
			}
		}
		
		public int Generate53 {
			get {
				return this.generate53Field;
			}
			set {
				this.generate53Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Generate53Specified {
			get {
				return this.generate53FieldSpecified;
			}
			set {
				this.generate53FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Generate88DV is separate from Generate88, with its own flag, so each is sent or omitted
		/// independently.
		/// </summary>
		public int Generate88DV {
			get {
				return this.generate88DVField;
			}
			set {
				this.generate88DVField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Generate88DVSpecified {
			get {
				return this.generate88DVFieldSpecified;
			}
			set {
				this.generate88DVFieldSpecified = value;
			}
		}
		
		public int AgglutSelection {
			get {
				return this.agglutSelectionField;
			}
			set {
				this.agglutSelectionField = value;
			}
		}
		
		/// <summary>
		/// XmlIgnore and JsonIgnore keep this flag out of the output as a member of its own. If
		/// AgglutSelection is renamed without renaming this to match, the pairing is lost and
		/// XmlSerializer writes the int unconditionally, even when it is 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool AgglutSelectionSpecified {
			get {
				return this.agglutSelectionFieldSpecified;
			}
			set {
				this.agglutSelectionFieldSpecified = value;
			}
		}
	}
}
