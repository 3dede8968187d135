/*
 * Holds the settings for one SPEDFISCAL export run as a plain data object that XmlSerializer and
 * Newtonsoft.Json can read and write: FTP access, the period dates, branch, product and warehouse
 * ranges, accountant details, and a set of integer switches that turn individual registers on or
 * off. The class does no processing of its own; every property but one just reads or writes its
 * backing field. Each value-type setting has a companion bool flag that XmlSerializer uses to
 * decide whether the element is written at all, so a caller must set both the value and its flag.
 * AccountantGovernmentalInformation works differently: its setter appends to an internal list
 * instead of replacing it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter 
{
    /// <summary>
    /// Used to export the SPEDFISCAL data.
    /// </summary>
    public class ExportSPEDFISCAL_1_000: BaseMessageContentClass
    {
        /// <summary>
        /// Ftp’s adress
        /// </summary>
        private string fTPAdressField;

        /// <summary>
        /// Ftp’s user
        /// </summary>
        private string fTPUserField;

        /// <summary>
        /// Ftp’s Password
        /// </summary>
        private string fTPPassWordField;

        /// <summary>
        /// Initial date of the calculation period
        /// </summary>
        private System.DateTime initialDateField;

        /// <summary>
        /// A DateTime cannot be null, so an InitialDate that was never set still holds
        /// DateTime.MinValue; this flag is the only way to tell "not given" from a real date, and
        /// while it is false XmlSerializer leaves the element out.
        /// </summary>
        private bool initialDateFieldSpecified;

        /// <summary>
        /// Final date of the calculation period
        /// </summary>
        private System.DateTime finalDateField;

        /// <summary>
        /// Plays the same role for finalDateField: false means no FinalDate element is written,
        /// whatever date the field holds; when reading XML, XmlSerializer sets it to true once the
        /// element is present.
        /// </summary>
        private bool finalDateFieldSpecified;

        /// <summary>
        /// Tax record of the corporate entity in the dominium of the state
        /// </summary>
        private string taxRecordField;

        /// <summary>
        /// Target directory of the SPEDFISCAL
        /// </summary>
        private string targetDirectoryField;

        /// <summary>
        /// File’s name and directory of the target file that backup will be created. File will be created in the field´s directory
        /// Default: FTP.TXT
        /// </summary>
        private string targetFileField;

        /// <summary>
        /// Generates Block H (Inventory)?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generateInventoryField;

        /// <summary>
        /// The int default of 0 is neither 1 (yes) nor 2 (no), so this flag separates "not chosen"
        /// from a real choice. For example, setting GenerateInventory = 1 but leaving this flag
        /// false writes no GenerateInventory element.
        /// </summary>
        private bool generateInventoryFieldSpecified;

        /// <summary>
        /// Freight’s generation?
        /// Valid values: 1 – Normal; 2 – Substitute</summary>
        private int generateFreightField;

        /// <summary>
        /// Marks generateFreightField as given; while it is false, the freight choice (1 or 2) is
        /// left out of the XML even if it has been assigned.
        /// </summary>
        private bool generateFreightFieldSpecified;

        /// <summary>
        /// Closing date, null to not generate K record
        /// </summary>
        private System.DateTime closingDateField;

        /// <summary>
        /// The ClosingDate comment speaks of "null", but a DateTime cannot be null; leaving this
        /// flag false is how the absent closing date is represented, because XmlSerializer then
        /// omits the element.
        /// </summary>
        private bool closingDateFieldSpecified;

        /// <summary>
        /// Generates ECF (Fiscal Accounting eBook of the Corporate Entity)?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generateECFField;

        /// <summary>
        /// Set it to true together with GenerateECF; if only the int is assigned, the serialized
        /// message carries no ECF choice.
        /// </summary>
        private bool generateECFFieldSpecified;

        /// <summary>
        /// Eventual previous file
        /// </summary>
        private string previousFileField;

        /// <summary>
        /// Prints the 1200 register for credits taken from the ICMS/ST generator document?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int printCreditSTField;

        /// <summary>
        /// Companion flag for printCreditSTField; false keeps the 1200-register credit choice out
        /// of the output.
        /// </summary>
        private bool printCreditSTFieldSpecified;

        /// <summary>
        /// XSD Generated Template
        /// </summary>
        private int selectBranchesField;

        /// <summary>
        /// Controls whether SelectBranches is written; its int value has no valid-value list here,
        /// so the flag alone marks whether it was supplied.
        /// </summary>
        private bool selectBranchesFieldSpecified;

        /// <summary>
        /// Calculation period
        /// Valid values: Valor1 – Monthly; 2 – Quarterly</summary>
        private int calculationPeriodField;

        /// <summary>
        /// Marks calculationPeriodField as supplied; without it, a value such as 2 (quarterly)
        /// would not reach the XML.
        /// </summary>
        private bool calculationPeriodFieldSpecified;

        /// <summary>
        /// CIAP (Asset Control Statement) bookkeeping code
        /// </summary>
        private int cIAPBookkeepingField;

        /// <summary>
        /// Companion flag for cIAPBookkeepingField; a code of 0 and an unset code look the same in
        /// the int, and only this flag tells them apart.
        /// </summary>
        private bool cIAPBookkeepingFieldSpecified;

        /// <summary>
        /// Considers PIS/COFINS in the calculation process and generates the file?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int considerPISCOFINSField;

        /// <summary>
        /// Companion flag for considerPISCOFINSField; false leaves the PIS/COFINS choice out of the
        /// serialized message.
        /// </summary>
        private bool considerPISCOFINSFieldSpecified;

        /// <summary>
        /// Generates register K (Production control and stock estimates)?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generateKField;

        /// <summary>
        /// Companion flag for generateKField; the K-register choice is written only while this is
        /// true.
        /// </summary>
        private bool generateKFieldSpecified;

        /// <summary>
        /// Purpose code of the file delivery
        /// Valid values: 0 – Original file; 1 – File substitute
        /// </summary>
        private int codPurposeField;

        /// <summary>
        /// Here 0 is a valid value (original file) and also the int default, so CodPurpose = 0 is
        /// written only if this flag is true. Otherwise the element is left out, which is not the
        /// same as sending 0.
        /// </summary>
        private bool codPurposeFieldSpecified;

        /// <summary>
        /// Initial Branch – If it is empty, begin with the initial branch
        /// </summary>
        private string fromBranchField;

        /// <summary>
        /// Final Branch – If it is empty, begin with the initial branch
        /// </summary>
        private string toBranchField;

        /// <summary>
        /// Profile code
        /// </summary>
        private string profileField;

        /// <summary>
        /// Unlike the other flags, this one guards a string: a non-null Profile is still left out
        /// of the XML while this flag is false, so setting Profile alone is not enough.
        /// </summary>
        private bool profileFieldSpecified;

        /// <summary>
        /// Type of activity of the agricultural or commercial inspection form
        /// Valid values: 0 – Agricultural or not applicable; 1 – Commercial cased
        /// </summary>
        private int activityField;

        /// <summary>
        /// As with codPurposeField, 0 is a valid activity value (agricultural or not applicable),
        /// so this flag is what decides whether a 0 is sent or nothing is sent.
        /// </summary>
        private bool activityFieldSpecified;

        /// <summary>
        /// Aggregation the field should be filled in with 1 (one) to 1800 register not to be generated and 2 (two) to the contrary of this
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int agglutSelectionField;

        /// <summary>
        /// Companion flag for agglutSelectionField; the value controls whether register 1800 is
        /// generated, and it is written only while this flag is true.
        /// </summary>
        private bool agglutSelectionFieldSpecified;

        /// <summary>
        /// Company communication entries; the property over this field writes each entry as its own
        /// repeated CommunicationInformation element, with no wrapper element.
        /// </summary>
        private CommunicationInformationType[] communicationInformationField;

        /// <summary>
        /// Accountant’s Tax Number (CPF)
        /// </summary>
        private string accountantField;

        /// <summary>
        /// Accounting professional - Responsible for the Accounting Registry Council - CRC
        /// </summary>
        private string cRCField;

        /// <summary>
        /// Accountant’s Governmental Informations
        /// </summary>
        private System.Collections.Generic.List<GovernmentalInformationType> accountantGovernmentalInformationField = new System.Collections.Generic.List<GovernmentalInformationType>();
        
        /// <summary>
        /// Accountant´s address
        /// </summary>
        private AddressType[] accountantAddressField;

        /// <summary>
        /// Accountant’s Communication Informations
        /// </summary>
        private CommunicationInformationType[] accountantCommunicationInformationField;

        /// <summary>
        /// Initial product code of the products balance inventory
        /// </summary>
        private string productFromField;

        /// <summary>
        /// Final product code of the products balance inventory
        /// </summary>
        private string productToField;

        /// <summary>
        /// Initial warehouse code of the products balance inventory
        /// </summary>
        private string warehouseFromField;

        /// <summary>
        /// Final warehouse code of the products balance inventory
        /// </summary>
        private string warehouseToField;

        /// <summary>
        /// Product balance inventory
        /// Valid values: value1 – Balanced only if it differs from zero; 2 – Always balanced
        /// </summary>
        private int powerBalanceField;

        /// <summary>
        /// Companion flag for powerBalanceField; false leaves the product balance choice out of the
        /// output.
        /// </summary>
        private bool powerBalanceFieldSpecified;

        /// <summary>
        /// Process balance inventory
        /// Valid values: 1 – Balanced only if it differs from zero; 2 - Always balanced
        /// </summary>
        private int processBalanceField;

        /// <summary>
        /// Companion flag for processBalanceField, with the same write-only-when-true rule as the
        /// other flags.
        /// </summary>
        private bool processBalanceFieldSpecified;

        /// <summary>
        /// List the process of industrialization of the model 9 when model 9?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int listProcessMODField;

        /// <summary>
        /// Companion flag for listProcessMODField; the model 9 listing choice is written only while
        /// this is true.
        /// </summary>
        private bool listProcessMODFieldSpecified;

        /// <summary>
        /// Model 7 file in CSV format
        /// </summary>
        private string fileModel7Field;

        /// <summary>
        /// Reason for inventory
        /// Valid values: 0 - Start of activity; 1 - Regular serial (IPI, ICMS); 2 - Special serial (IPI, ICMS); 3 - Extraordinary events (merger, incorporation, spin off); 4 - Extinction; 5 - Mandatory
        /// </summary>
        private int reasonInventoryField;

        /// <summary>
        /// Reason 0 (start of activity) equals the int default, so this flag must be true for a
        /// real 0 to be sent instead of being left out.
        /// </summary>
        private bool reasonInventoryFieldSpecified;

        /// <summary>
        /// Generate 1100 register?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generate1100Field;

        /// <summary>
        /// Companion flag for generate1100Field; the fields and flags for registers 1100 through
        /// 1800 all follow this same pattern.
        /// </summary>
        private bool generate1100FieldSpecified;

        /// <summary>
        /// Generate 1200 register?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generate1200Field;

        /// <summary>
        /// Companion flag for generate1200Field; false keeps the 1200-register choice out of the
        /// message.
        /// </summary>
        private bool generate1200FieldSpecified;

        /// <summary>
        /// Generate 1300 register?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generate1300Field;

        /// <summary>
        /// Companion flag for generate1300Field.
        /// </summary>
        private bool generate1300FieldSpecified;

        /// <summary>
        /// Generate 1390 register?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generate1390Field;

        /// <summary>
        /// Companion flag for generate1390Field.
        /// </summary>
        private bool generate1390FieldSpecified;

        /// <summary>
        /// Generate 1400 register?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generate1400Field;

        /// <summary>
        /// Companion flag for generate1400Field.
        /// </summary>
        private bool generate1400FieldSpecified;

        /// <summary>
        /// Generate 1500 register?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generate1500Field;

        /// <summary>
        /// Companion flag for generate1500Field.
        /// </summary>
        private bool generate1500FieldSpecified;

        /// <summary>
        /// Generate 1600 register?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generate1600Field;

        /// <summary>
        /// Companion flag for generate1600Field.
        /// </summary>
        private bool generate1600FieldSpecified;

        /// <summary>
        /// Generate 1700 register?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generate1700Field;

        /// <summary>
        /// Companion flag for generate1700Field.
        /// </summary>
        private bool generate1700FieldSpecified;

        /// <summary>
        /// Generate 1800 register?
        /// Valid values: 1 – Yes; 2 – No</summary>
        private int generate1800Field;

        /// <summary>
        /// Companion flag for generate1800Field; nothing in this class checks it against
        /// agglutSelectionField, which also concerns register 1800.
        /// </summary>
        private bool generate1800FieldSpecified;

        /// <summary>
        /// With no XML attribute, this property is written as an element named FTPAdress, spelled
        /// exactly as the property name, so renaming the property changes the message format.
        /// </summary>
        public string FTPAdress
        {
            get
            {
                return this.fTPAdressField;
            }
            set
            {
                this.fTPAdressField = value;
            }
        }

        public string FTPUser
        {
            get
            {
                return this.fTPUserField;
            }
            set
            {
                this.fTPUserField = value;
            }
        }

        /// <summary>
        /// Stored and serialized like any other string; the getter and setter do no transformation.
        /// </summary>
        public string FTPPassWord
        {
            get
            {
                return this.fTPPassWordField;
            }
            set
            {
                this.fTPPassWordField = value;
            }
        }

        /// <summary>
        /// Written only while InitialDateSpecified is true; nothing here checks that it comes
        /// before FinalDate.
        /// </summary>
        public System.DateTime InitialDate
        {
            get
            {
                return this.initialDateField;
            }
            set
            {
                this.initialDateField = value;
            }
        }

        /// <summary>
        /// The XmlIgnore and JsonIgnore attributes keep this flag from appearing as its own element
        /// or JSON member. XmlSerializer still reads it by its "Specified" suffix to decide whether
        /// InitialDate is written, and sets it when reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool InitialDateSpecified
        {
            get
            {
                return this.initialDateFieldSpecified;
            }
            set
            {
                this.initialDateFieldSpecified = value;
            }
        }

        /// <summary>
        /// Read and written as a DateTime; left out when FinalDateSpecified is false.
        /// </summary>
        public System.DateTime FinalDate
        {
            get
            {
                return this.finalDateField;
            }
            set
            {
                this.finalDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool FinalDateSpecified
        {
            get
            {
                return this.finalDateFieldSpecified;
            }
            set
            {
                this.finalDateFieldSpecified = value;
            }
        }

        public string TaxRecord
        {
            get
            {
                return this.taxRecordField;
            }
            set
            {
                this.taxRecordField = value;
            }
        }

        public string TargetDirectory
        {
            get
            {
                return this.targetDirectoryField;
            }
            set
            {
                this.targetDirectoryField = value;
            }
        }

        public string TargetFile
        {
            get
            {
                return this.targetFileField;
            }
            set
            {
                this.targetFileField = value;
            }
        }

        public int GenerateInventory
        {
            get
            {
                return this.generateInventoryField;
            }
            set
            {
                this.generateInventoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool GenerateInventorySpecified
        {
            get
            {
                return this.generateInventoryFieldSpecified;
            }
            set
            {
                this.generateInventoryFieldSpecified = value;
            }
        }

        public int GenerateFreight
        {
            get
            {
                return this.generateFreightField;
            }
            set
            {
                this.generateFreightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool GenerateFreightSpecified
        {
            get
            {
                return this.generateFreightFieldSpecified;
            }
            set
            {
                this.generateFreightFieldSpecified = value;
            }
        }

        /// <summary>
        /// Callers that want no closing date should leave ClosingDateSpecified false rather than
        /// set this to a sentinel date, because any date assigned is written once the flag is true.
        /// </summary>
        public System.DateTime ClosingDate
        {
            get
            {
                return this.closingDateField;
            }
            set
            {
                this.closingDateField = value;
            }
        }

        /// <summary>
        /// Deciding flag for ClosingDate; renaming either the property or this flag breaks the
        /// "Specified" name match and the date would then always be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ClosingDateSpecified
        {
            get
            {
                return this.closingDateFieldSpecified;
            }
            set
            {
                this.closingDateFieldSpecified = value;
            }
        }

        public int GenerateECF
        {
            get
            {
                return this.generateECFField;
            }
            set
            {
                this.generateECFField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool GenerateECFSpecified
        {
            get
            {
                return this.generateECFFieldSpecified;
            }
            set
            {
                this.generateECFFieldSpecified = value;
            }
        }

        public string PreviousFile
        {
            get
            {
                return this.previousFileField;
            }
            set
            {
                this.previousFileField = value;
            }
        }

        public int PrintCreditST
        {
            get
            {
                return this.printCreditSTField;
            }
            set
            {
                this.printCreditSTField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool PrintCreditSTSpecified
        {
            get
            {
                return this.printCreditSTFieldSpecified;
            }
            set
            {
                this.printCreditSTFieldSpecified = value;
            }
        }

        public int SelectBranches
        {
            get
            {
                return this.selectBranchesField;
            }
            set
            {
                this.selectBranchesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool SelectBranchesSpecified
        {
            get
            {
                return this.selectBranchesFieldSpecified;
            }
            set
            {
                this.selectBranchesFieldSpecified = value;
            }
        }

        public int CalculationPeriod
        {
            get
            {
                return this.calculationPeriodField;
            }
            set
            {
                this.calculationPeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool CalculationPeriodSpecified
        {
            get
            {
                return this.calculationPeriodFieldSpecified;
            }
            set
            {
                this.calculationPeriodFieldSpecified = value;
            }
        }

        public int CIAPBookkeeping
        {
            get
            {
                return this.cIAPBookkeepingField;
            }
            set
            {
                this.cIAPBookkeepingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool CIAPBookkeepingSpecified
        {
            get
            {
                return this.cIAPBookkeepingFieldSpecified;
            }
            set
            {
                this.cIAPBookkeepingFieldSpecified = value;
            }
        }

        public int ConsiderPISCOFINS
        {
            get
            {
                return this.considerPISCOFINSField;
            }
            set
            {
                this.considerPISCOFINSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ConsiderPISCOFINSSpecified
        {
            get
            {
                return this.considerPISCOFINSFieldSpecified;
            }
            set
            {
                this.considerPISCOFINSFieldSpecified = value;
            }
        }

        public int GenerateK
        {
            get
            {
                return this.generateKField;
            }
            set
            {
                this.generateKField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool GenerateKSpecified
        {
            get
            {
                return this.generateKFieldSpecified;
            }
            set
            {
                this.generateKFieldSpecified = value;
            }
        }

        /// <summary>
        /// Must be paired with CodPurposeSpecified = true to send either 0 or 1.
        /// </summary>
        public int CodPurpose
        {
            get
            {
                return this.codPurposeField;
            }
            set
            {
                this.codPurposeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool CodPurposeSpecified
        {
            get
            {
                return this.codPurposeFieldSpecified;
            }
            set
            {
                this.codPurposeFieldSpecified = value;
            }
        }

        /// <summary>
        /// The branch range strings are not checked here; an empty or null value passes through
        /// unchanged.
        /// </summary>
        public string FromBranch
        {
            get
            {
                return this.fromBranchField;
            }
            set
            {
                this.fromBranchField = value;
            }
        }

        public string ToBranch
        {
            get
            {
                return this.toBranchField;
            }
            set
            {
                this.toBranchField = value;
            }
        }

        /// <summary>
        /// A string that is gated by ProfileSpecified, unlike the other strings in this class,
        /// which are written whenever they are non-null.
        /// </summary>
        public string Profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
            }
        }

        /// <summary>
        /// When reading XML, XmlSerializer sets this to true once a Profile element is found, so a
        /// round trip keeps the profile.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ProfileSpecified
        {
            get
            {
                return this.profileFieldSpecified;
            }
            set
            {
                this.profileFieldSpecified = value;
            }
        }

        public int Activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                this.activityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ActivitySpecified
        {
            get
            {
                return this.activityFieldSpecified;
            }
            set
            {
                this.activityFieldSpecified = value;
            }
        }

        public int AgglutSelection
        {
            get
            {
                return this.agglutSelectionField;
            }
            set
            {
                this.agglutSelectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool AgglutSelectionSpecified
        {
            get
            {
                return this.agglutSelectionFieldSpecified;
            }
            set
            {
                this.agglutSelectionFieldSpecified = value;
            }
        }

        /// <summary>
        /// XmlElement on an array makes every item a direct CommunicationInformation element at
        /// this level, with no wrapper; a null array produces no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommunicationInformation")]
        public CommunicationInformationType[] CommunicationInformation
        {
            get
            {
                return this.communicationInformationField;
            }
            set
            {
                this.communicationInformationField = value;
            }
        }

        public string Accountant
        {
            get
            {
                return this.accountantField;
            }
            set
            {
                this.accountantField = value;
            }
        }

        public string CRC
        {
            get
            {
                return this.cRCField;
            }
            set
            {
                this.cRCField = value;
            }
        }

        /// <summary>
        /// Serialized as one AccountantGovernmentalInformation wrapper holding an Id element per
        /// entry. The property exposes the internal List as an array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("AccountantGovernmentalInformation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", Type = typeof(GovernmentalInformationType))]
        public GovernmentalInformationType[] AccountantGovernmentalInformation
        {
            // ToArray returns a new array on each call, so replacing items in the returned array
            // does not change the stored list.
            get
            {
                return this.accountantGovernmentalInformationField.ToArray();
            }
            // The setter appends instead of replacing: assigning [a, b] and then [c] leaves the
            // getter returning [a, b, c]. Reading the array and assigning it back doubles the
            // entries.
            set
            {
                // A null assignment is ignored, so the setter can never clear the list; the list
                // starts empty because its field initializer creates it.
                if (value == null) {
                    return;
                }
                // Items are copied into the list one by one in array order, with no check for
                // duplicates or null entries.
                foreach ( GovernmentalInformationType x in value ) {
                    this.accountantGovernmentalInformationField.Add(x);
                }
            }
        }

        /// <summary>
        /// Each address is written as a separate AccountantAddress element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccountantAddress")]
        public AddressType[] AccountantAddress
        {
            get
            {
                return this.accountantAddressField;
            }
            set
            {
                this.accountantAddressField = value;
            }
        }

        /// <summary>
        /// Each entry is written as a separate AccountantCommunicationInformation element, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccountantCommunicationInformation")]
        public CommunicationInformationType[] AccountantCommunicationInformation
        {
            get
            {
                return this.accountantCommunicationInformationField;
            }
            set
            {
                this.accountantCommunicationInformationField = value;
            }
        }

        /// <summary>
        /// The product and warehouse range bounds are kept as strings; no ordering between From and
        /// To is enforced here.
        /// </summary>
        public string ProductFrom
        {
            get
            {
                return this.productFromField;
            }
            set
            {
                this.productFromField = value;
            }
        }

        public string ProductTo
        {
            get
            {
                return this.productToField;
            }
            set
            {
                this.productToField = value;
            }
        }

        public string WarehouseFrom
        {
            get
            {
                return this.warehouseFromField;
            }
            set
            {
                this.warehouseFromField = value;
            }
        }

        public string WarehouseTo
        {
            get
            {
                return this.warehouseToField;
            }
            set
            {
                this.warehouseToField = value;
            }
        }

        public int PowerBalance
        {
            get
            {
                return this.powerBalanceField;
            }
            set
            {
                this.powerBalanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool PowerBalanceSpecified
        {
            get
            {
                return this.powerBalanceFieldSpecified;
            }
            set
            {
                this.powerBalanceFieldSpecified = value;
            }
        }

        public int ProcessBalance
        {
            get
            {
                return this.processBalanceField;
            }
            set
            {
                this.processBalanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ProcessBalanceSpecified
        {
            get
            {
                return this.processBalanceFieldSpecified;
            }
            set
            {
                this.processBalanceFieldSpecified = value;
            }
        }

        public int ListProcessMOD
        {
            get
            {
                return this.listProcessMODField;
            }
            set
            {
                this.listProcessMODField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ListProcessMODSpecified
        {
            get
            {
                return this.listProcessMODFieldSpecified;
            }
            set
            {
                this.listProcessMODFieldSpecified = value;
            }
        }

        /// <summary>
        /// Holds a path or name as a plain string; no file is opened or checked by this class.
        /// </summary>
        public string FileModel7
        {
            get
            {
                return this.fileModel7Field;
            }
            set
            {
                this.fileModel7Field = value;
            }
        }

        /// <summary>
        /// Written only while ReasonInventorySpecified is true; values outside 0 to 5 are stored
        /// and sent unchanged.
        /// </summary>
        public int ReasonInventory
        {
            get
            {
                return this.reasonInventoryField;
            }
            set
            {
                this.reasonInventoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool ReasonInventorySpecified
        {
            get
            {
                return this.reasonInventoryFieldSpecified;
            }
            set
            {
                this.reasonInventoryFieldSpecified = value;
            }
        }

        /// <summary>
        /// The getters and setters for registers 1100 through 1800 pass values through without
        /// range checks, so a value such as 3 is sent exactly as given.
        /// </summary>
        public int Generate1100
        {
            get
            {
                return this.generate1100Field;
            }
            set
            {
                this.generate1100Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool Generate1100Specified
        {
            get
            {
                return this.generate1100FieldSpecified;
            }
            set
            {
                this.generate1100FieldSpecified = value;
            }
        }

        public int Generate1200
        {
            get
            {
                return this.generate1200Field;
            }
            set
            {
                this.generate1200Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool Generate1200Specified
        {
            get
            {
                return this.generate1200FieldSpecified;
            }
            set
            {
                this.generate1200FieldSpecified = value;
            }
        }

        public int Generate1300
        {
            get
            {
                return this.generate1300Field;
            }
            set
            {
                this.generate1300Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool Generate1300Specified
        {
            get
            {
                return this.generate1300FieldSpecified;
            }
            set
            {
                this.generate1300FieldSpecified = value;
            }
        }

        public int Generate1390
        {
            get
            {
                return this.generate1390Field;
            }
            set
            {
                this.generate1390Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool Generate1390Specified
        {
            get
            {
                return this.generate1390FieldSpecified;
            }
            set
            {
                this.generate1390FieldSpecified = value;
            }
        }

        public int Generate1400
        {
            get
            {
                return this.generate1400Field;
            }
            set
            {
                this.generate1400Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool Generate1400Specified
        {
            get
            {
                return this.generate1400FieldSpecified;
            }
            set
            {
                this.generate1400FieldSpecified = value;
            }
        }

        public int Generate1500
        {
            get
            {
                return this.generate1500Field;
            }
            set
            {
                this.generate1500Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool Generate1500Specified
        {
            get
            {
                return this.generate1500FieldSpecified;
            }
            set
            {
                this.generate1500FieldSpecified = value;
            }
        }

        public int Generate1600
        {
            get
            {
                return this.generate1600Field;
            }
            set
            {
                this.generate1600Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool Generate1600Specified
        {
            get
            {
                return this.generate1600FieldSpecified;
            }
            set
            {
                this.generate1600FieldSpecified = value;
            }
        }

        public int Generate1700
        {
            get
            {
                return this.generate1700Field;
            }
            set
            {
                this.generate1700Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool Generate1700Specified
        {
            get
            {
                return this.generate1700FieldSpecified;
            }
            set
            {
                this.generate1700FieldSpecified = value;
            }
        }

        /// <summary>
        /// Nothing here ties this value to AgglutSelection; any consistency between the two must
        /// come from the code that fills the object.
        /// </summary>
        public int Generate1800
        {
            get
            {
                return this.generate1800Field;
            }
            set
            {
                this.generate1800Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore]
        public bool Generate1800Specified
        {
            get
            {
                return this.generate1800FieldSpecified;
            }
            set
            {
                this.generate1800FieldSpecified = value;
            }
        }
        
    }
}
