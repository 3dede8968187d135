/*
 * Defines enumerations that map coded text in XML and JSON documents to C# members. Where a member
 * has an XmlEnum attribute, XmlSerializer reads and writes the quoted text instead of the member
 * name. Members without the attribute appear under their own names, so tsactionitem.Item11 is
 * written as "Item11". Enums marked with StringEnumConverter go to JSON as names, or as EnumMember
 * values where present; the rest use Newtonsoft's default integer output, so their numeric values
 * also matter.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Elsalia.Xml.Converter
{
  /// <summary>
  /// No attributes, so the XML text must be exactly "value" or "percentage".
  /// </summary>
  public enum ValueTypeType
  {
    value,
    percentage
  }

  [JsonConverter(typeof(StringEnumConverter))]
  public enum VendorInformationTypeVendorClassification
  {
    /// <summary>
    /// Both attributes are needed because a member name cannot hold a space: XmlEnum covers XML and
    /// EnumMember covers JSON, so both formats carry "Raw Material".
    /// </summary>
    [XmlEnum("Raw Material")]
    [EnumMember(Value = "Raw Material")]
    RawMaterial,
    Service,
    Both,
    Generic
  }

  /// <summary>
  /// The XML codes "1" and "2" come from the attributes, but the integers start at 0, so (int)Item1
  /// is 0 even though its XML text is "1".
  /// </summary>
  public enum tcHeaderFinality
  {
    [System.Xml.Serialization.XmlEnumAttribute("1")]
    Item1,
    [System.Xml.Serialization.XmlEnumAttribute("2")]
    Item2
  }

  public enum tcHeaderFreightType
  {
    [System.Xml.Serialization.XmlEnumAttribute("1")]
    Item1,
    [System.Xml.Serialization.XmlEnumAttribute("2")]
    Item2,
    [System.Xml.Serialization.XmlEnumAttribute("3")]
    Item3
  }

  public enum tcHeaderOrderPurpose
  {
    [System.Xml.Serialization.XmlEnumAttribute("1")]
    Item1,
    [System.Xml.Serialization.XmlEnumAttribute("2")]
    Item2
  }

  public enum tcHeaderStatus
  {
    [System.Xml.Serialization.XmlEnumAttribute("1")]
    Item1,
    [System.Xml.Serialization.XmlEnumAttribute("2")]
    Item2,
    [System.Xml.Serialization.XmlEnumAttribute("3")]
    Item3,
    [System.Xml.Serialization.XmlEnumAttribute("4")]
    Item4,
    [System.Xml.Serialization.XmlEnumAttribute("5")]
    Item5,
    [System.Xml.Serialization.XmlEnumAttribute("6")]
    Item6,
    [System.Xml.Serialization.XmlEnumAttribute("7")]
    Item7
  }

  /// <summary>
  /// The only member, so any other XML text for this enum fails deserialization.
  /// </summary>
  public enum tcOrderItemEvent
  {
    delete
  }

  /// <summary>
  /// Without XmlEnum, the XML text must be the full name, such as "Item11", not "11".
  /// </summary>
  public enum tsactionitem
  {
    Item1,
    Item2,
    Item3,
    Item11
  }

  public enum tscodtypetransp
  {
    Item9,
    Item251
  }

  /// <summary>
  /// Digit members carry integers equal to their codes, such as Item20 = 20. B01 and JRM continue
  /// the count at 23 and 24. JSON shows member names such as "Item20", while XML shows "20".
  /// </summary>
  [JsonConverter(typeof(StringEnumConverter))]
  public enum tsconditionpay
  {
    [XmlEnum("1")]
    Item1 = 1,
    [XmlEnum("3")]
    Item3 = 3,
    [XmlEnum("20")]
    Item20 = 20,
    [XmlEnum("21")]
    Item21 = 21,
    [XmlEnum("22")]
    Item22 = 22,
    [XmlEnum("B01")]
    B01 = 23,
    [XmlEnum("JRM")]
    JRM = 24
  }

  /// <summary>
  /// Same members as tsconditionpay, but with no attributes. XML therefore uses names such as "B01"
  /// or "Item20", and the integers run from 0 to 6.
  /// </summary>
  public enum tscondpay
  {
    Item1,
    Item3,
    Item20,
    Item21,
    Item22,
    B01,
    JRM
  }

  /// <summary>
  /// Item1 = 1 and each later member adds one, so Item6 is 6 and every integer matches its XML
  /// digit.
  /// </summary>
  public enum tscurrency
  {
    [XmlEnum("1")]
    Item1 = 1,
    [XmlEnum("2")]
    Item2,
    [XmlEnum("3")]
    Item3,
    [XmlEnum("4")]
    Item4,
    [XmlEnum("5")]
    Item5,
    [XmlEnum("6")]
    Item6
  }

  /// <summary>
  /// Explicit integers equal the XML codes, and the gaps between them are intended, for example 9
  /// and then 21.
  /// </summary>
  public enum tsdatereference
  {
    [XmlEnum("1")]
    Item1 = 1,
    [XmlEnum("3")]
    Item3 = 3,
    [XmlEnum("5")]
    Item5 = 5,
    [XmlEnum("9")]
    Item9 = 9,
    [XmlEnum("21")]
    Item21 = 21,
    [XmlEnum("66")]
    Item66 = 66,
    [XmlEnum("81")]
    Item81 = 81
  }

  /// <summary>
  /// Item10E is written to XML by name, as "Item10E".
  /// </summary>
  public enum tsdeliverystatus
  {
    Item1,
    Item4,
    Item10,
    Item10E,
    Item12,
    Item13,
    Item14
  }

  public enum tsfinality
  {
    Item1,
    Item2,
    Item3
  }

  /// <summary>
  /// Explicit integers match the XML codes, from 9 up to 46.
  /// </summary>
  public enum tsfuncmsgorder
  {
    [XmlEnum("9")]
    Item9 = 9,
    [XmlEnum("16")]
    Item16 = 16,
    [XmlEnum("31")]
    Item31 = 31,
    [XmlEnum("42")]
    Item42 = 42,
    [XmlEnum("46")]
    Item46 = 46
  }

  public enum tsfuncmsgprog
  {
    Item4,
    Item5,
    Item9,
    Item11
  }

  /// <summary>
  /// XmlEnum keeps the leading zeros in "000" through "008", while the integers run from 0 to 8.
  /// </summary>
  public enum tsordertypecode
  {
    [XmlEnum("000")]
    Item000,
    [XmlEnum("001")]
    Item001,
    [XmlEnum("002")]
    Item002,
    [XmlEnum("003")]
    Item003,
    [XmlEnum("004")]
    Item004,
    [XmlEnum("005")]
    Item005,
    [XmlEnum("006")]
    Item006,
    [XmlEnum("007")]
    Item007,
    [XmlEnum("008")]
    Item008
  }

  public enum tspackdefault
  {
    Item01,
    Item02,
    Item03,
    Item04,
    Item05,
    Item06
  }

  public enum tsprogramtype
  {
    Item12,
    Item15
  }

  public enum tsstatustype
  {
    Item1,
    Item2,
    Item3,
    Item4,
    Item5,
    Item6,
    Item7
  }

  public enum tssupplyfreq
  {
    A,
    F,
    M,
    Q,
    S,
    W,
    Y,
    T,
    D
  }

  /// <summary>
  /// "10E" cannot be an integer, so Item10E takes the next free value, 11. JSON shows "Item10E"
  /// because there is no EnumMember attribute.
  /// </summary>
  [JsonConverter(typeof(StringEnumConverter))]
  public enum tstimereference
  {
    [XmlEnum("1")]
    Item1 = 1,
    [XmlEnum("3")]
    Item3 = 3,
    [XmlEnum("4")]
    Item4 = 4,
    [XmlEnum("5")]
    Item5 = 5,
    [XmlEnum("6")]
    Item6 = 6,
    [XmlEnum("10")]
    Item10 = 10,
    [XmlEnum("10E")]
    Item10E = 11
  }

  public enum tstpdelivery
  {
    Item01,
    Item02,
    Item03,
    Item04
  }

  /// <summary>
  /// Item01 = 1 and each later member adds one, so Item13 is 13, matching "13".
  /// </summary>
  public enum tstpreasondescandtax
  {
    [XmlEnum("01")]
    Item01 = 1,
    [XmlEnum("02")]
    Item02,
    [XmlEnum("03")]
    Item03,
    [XmlEnum("04")]
    Item04,
    [XmlEnum("05")]
    Item05,
    [XmlEnum("06")]
    Item06,
    [XmlEnum("07")]
    Item07,
    [XmlEnum("08")]
    Item08,
    [XmlEnum("09")]
    Item09,
    [XmlEnum("10")]
    Item10,
    [XmlEnum("11")]
    Item11,
    [XmlEnum("12")]
    Item12,
    [XmlEnum("13")]
    Item13
  }

  public enum tstranspmode
  {
    Item1,
    Item2,
    Item3,
    Item4,
    Item5,
    Item6,
    Item7,
    Item8
  }

  /// <summary>
  /// JSON writes "EN", "UP" or "BP". The same members in tstypecodprodgrid have no converter, so
  /// JSON writes 0, 1 or 2 for them.
  /// </summary>
  [JsonConverter(typeof(StringEnumConverter))]
  public enum tstypecodprod
  {
    EN,
    UP,
    BP
  }

  public enum tstypecodprodgrid
  {
    EN,
    UP,
    BP
  }

  /// <summary>
  /// Each attribute repeats the member name, so the XML and JSON text equal the name. The integers
  /// follow declaration order, starting with AE at 0.
  /// </summary>
  [JsonConverter(typeof(StringEnumConverter))]
  public enum tstypepacking
  {
    [XmlEnum("AE")]
    [EnumMember(Value = "AE")]
    AE,
    [XmlEnum("BJ")]
    [EnumMember(Value = "BJ")]
    BJ,
    [XmlEnum("PU")]
    [EnumMember(Value = "PU")]
    PU,
    [XmlEnum("BA")]
    [EnumMember(Value = "BA")]
    BA,
    [XmlEnum("RL")]
    [EnumMember(Value = "RL")]
    RL,
    [XmlEnum("BX")]
    [EnumMember(Value = "BX")]
    BX,
    [XmlEnum("STE")]
    [EnumMember(Value = "STE")]
    STE,
    [XmlEnum("PK")]
    [EnumMember(Value = "PK")]
    PK,
    [XmlEnum("APE")]
    [EnumMember(Value = "APE")]
    APE,
    [XmlEnum("MPE")]
    [EnumMember(Value = "MPE")]
    MPE,
    [XmlEnum("CR")]
    [EnumMember(Value = "CR")]
    CR,
    [XmlEnum("CS")]
    [EnumMember(Value = "CS")]
    CS,
    [XmlEnum("BN")]
    [EnumMember(Value = "BN")]
    BN,
    [XmlEnum("BL")]
    [EnumMember(Value = "BL")]
    BL,
    [XmlEnum("BO")]
    [EnumMember(Value = "BO")]
    BO,
    [XmlEnum("CA")]
    [EnumMember(Value = "CA")]
    CA,
    [XmlEnum("PC")]
    [EnumMember(Value = "PC")]
    PC,
    [XmlEnum("JR")]
    [EnumMember(Value = "JR")]
    JR,
    [XmlEnum("RO")]
    [EnumMember(Value = "RO")]
    RO,
    [XmlEnum("SA")]
    [EnumMember(Value = "SA")]
    SA,
    [XmlEnum("SH")]
    [EnumMember(Value = "SH")]
    SH,
    [XmlEnum("BG")]
    [EnumMember(Value = "BG")]
    BG,
    [XmlEnum("DR")]
    [EnumMember(Value = "DR")]
    DR,
    [XmlEnum("BU")]
    [EnumMember(Value = "BU")]
    BU,
    [XmlEnum("TAE")]
    [EnumMember(Value = "TAE")]
    TAE,
    [XmlEnum("TU")]
    [EnumMember(Value = "TU")]
    TU,
  }

  /// <summary>
  /// Names cannot begin with a digit, so the attributes supply "3M" and "6M". The other members are
  /// written by name.
  /// </summary>
  [JsonConverter(typeof(StringEnumConverter))]
  public enum tstypeperiod
  {
    [XmlEnum("3M")]
    [EnumMember(Value = "3M")]
    Item3M,
    [XmlEnum("6M")]
    [EnumMember(Value = "6M")]
    Item6M,
    CD,
    D,
    H,
    M,
    W,
    WD,
    Y
  }

  /// <summary>
  /// Single-letter codes, written to XML exactly as the member names.
  /// </summary>
  public enum tstypesupply
  {
    R,
    P,
    E,
    A,
    D,
    N,
    X
  }


}
