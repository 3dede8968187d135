/*
 * Holds a message's delivery-scheduling item data as plain serializable state: tcitens carries one
 * item's values, and tclist gathers a sequence of them. Each property only reads or writes its
 * backing field, so neither class enforces rules of its own or checks formats and ranges. Each
 * decimal member, and three string members, is paired with a bool ...Specified property.
 * XmlSerializer checks that property to decide whether to write the element, and sets it when it
 * reads one. Both classes derive from BaseMessageContentClass.
 */
namespace Elsalia.Xml.Converter {

/// <summary>
/// One item line. No XmlElement or XmlType attributes appear on its members, so XmlSerializer uses
/// the property names as element names; renaming a property changes the XML element it reads and
/// writes. Members typed string, including the dt... ones, pass their text through with no date or
/// number parsing.
/// </summary>
public class tcitens : BaseMessageContentClass {
    
    private string numseqlineitemField;
    
    private string numitemField;

    private string actionitemField;

    /// <summary>
    /// Must be true for actionitem to be written. XmlSerializer honours a ...Specified member for
    /// any member type, so a non-null actionitem is still left out of the XML while this flag is
    /// false. String members without a flag, such as numseqlineitem, are written whenever they are
    /// not null.
    /// </summary>
    private bool actionitemFieldSpecified;

    private string typecodprodField;

    private string itemcodeField;

    private string prodcodsuplliField;

    private string itemdescriptionField;

    private string referencecodeField;

    private string tecalterationField;

    private string numbuyrequestField;

    private string numlastinvoiceField;

    private string serielastinvoiceField;

    private string dtemislastinvoiceField;

    private string dtlastdeliveryField;

    /// <summary>
    /// A decimal can't be null, so a value of 0 is ambiguous on its own. quantboardsFieldSpecified,
    /// not the value, tells whether the element was present. The same pairing holds for the other
    /// quantities, weightitem and convfactor.
    /// </summary>
    private decimal quantboardsField;

    private bool quantboardsFieldSpecified;

    private decimal quantlastdelivField;

    private bool quantlastdelivFieldSpecified;

    private decimal quantreceivField;

    private bool quantreceivFieldSpecified;

    private decimal quantplannField;

    private bool quantplannFieldSpecified;

    private string manufactdestField;

    private string placedischargeField;

    private string programtypeField;

    /// <summary>
    /// programtype and supplyfreq are strings but still carry a flag, so, like actionitem, their
    /// flag must be set to true before they reach the XML.
    /// </summary>
    private bool programtypeFieldSpecified;

    private string supplyfreqField;

    private bool supplyfreqFieldSpecified;

    private string typesupplyField;

    private string decimalsField;

    private decimal weightitemField;

    private bool weightitemFieldSpecified;

    private string unitofmeasurecodeField;

    private decimal convfactorField;

    private bool convfactorFieldSpecified;

    private string prodcoderpbuyField;

    private string internalmensuunitField;

    private string supllimensuunitField;

    private string descunitmensureField;

    private string descunimensuplliField;
    
    /// <summary>
    /// Nested groups of the item. XmlSerializer leaves a null reference out of the XML. A non-null
    /// one is written as a child element named after its property: DELIVERIES, PACKING or OTHER.
    /// </summary>
    private tcdeliveries dELIVERIESField;
    
    private tcpacking pACKINGField;
    
    private tcother oTHERField;

    public string numseqlineitem {
        get {
            return this.numseqlineitemField;
        }
        set {
            this.numseqlineitemField = value;
        }
    }
    
    public string numitem {
        get {
            return this.numitemField;
        }
        set {
            this.numitemField = value;
        }
    }
    
    public string actionitem {
        get {
            return this.actionitemField;
        }
        set {
            this.actionitemField = value;
        }
    }
    
    /// <summary>
    /// XmlIgnore keeps the flag from becoming an element of its own, and JsonIgnore keeps it out of
    /// the JSON text, so only the value it guards appears in either form. After XML is read, the
    /// flag is true exactly when the element was present. Code that builds a tcitens by hand must
    /// set it alongside actionitem.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnore]
    public bool actionitemSpecified {
        get {
            return this.actionitemFieldSpecified;
        }
        set {
            this.actionitemFieldSpecified = value;
        }
    }
    
    public string typecodprod {
        get {
            return this.typecodprodField;
        }
        set {
            this.typecodprodField = value;
        }
    }
    
    public string itemcode {
        get {
            return this.itemcodeField;
        }
        set {
            this.itemcodeField = value;
        }
    }

    public string prodcodsuplli {
        get {
            return this.prodcodsuplliField;
        }
        set {
            this.prodcodsuplliField = value;
        }
    }
    
    public string itemdescription {
        get {
            return this.itemdescriptionField;
        }
        set {
            this.itemdescriptionField = value;
        }
    }
    
    public string referencecode {
        get {
            return this.referencecodeField;
        }
        set {
            this.referencecodeField = value;
        }
    }
    
    public string tecalteration {
        get {
            return this.tecalterationField;
        }
        set {
            this.tecalterationField = value;
        }
    }
    
    public string numbuyrequest {
        get {
            return this.numbuyrequestField;
        }
        set {
            this.numbuyrequestField = value;
        }
    }
    
    public string numlastinvoice {
        get {
            return this.numlastinvoiceField;
        }
        set {
            this.numlastinvoiceField = value;
        }
    }
    
    public string serielastinvoice {
        get {
            return this.serielastinvoiceField;
        }
        set {
            this.serielastinvoiceField = value;
        }
    }
    
    public string dtemislastinvoice {
        get {
            return this.dtemislastinvoiceField;
        }
        set {
            this.dtemislastinvoiceField = value;
        }
    }
    
    public string dtlastdelivery {
        get {
            return this.dtlastdeliveryField;
        }
        set {
            this.dtlastdeliveryField = value;
        }
    }
    
    /// <summary>
    /// Holds 0 by default when nothing was read, so check quantboardsSpecified before treating 0 as
    /// a received quantity.
    /// </summary>
    public decimal quantboards {
        get {
            return this.quantboardsField;
        }
        set {
            this.quantboardsField = value;
        }
    }
    
    /// <summary>
    /// Must be true for quantboards to be written. Assigning quantboards leaves this flag
    /// unchanged, because each setter touches only its own field.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnore]
    public bool quantboardsSpecified {
        get {
            return this.quantboardsFieldSpecified;
        }
        set {
            this.quantboardsFieldSpecified = value;
        }
    }
    
    public decimal quantlastdeliv {
        get {
            return this.quantlastdelivField;
        }
        set {
            this.quantlastdelivField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnore]
    public bool quantlastdelivSpecified {
        get {
            return this.quantlastdelivFieldSpecified;
        }
        set {
            this.quantlastdelivFieldSpecified = value;
        }
    }
    
    public decimal quantreceiv {
        get {
            return this.quantreceivField;
        }
        set {
            this.quantreceivField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnore]
    public bool quantreceivSpecified {
        get {
            return this.quantreceivFieldSpecified;
        }
        set {
            this.quantreceivFieldSpecified = value;
        }
    }
    
    public decimal quantplann {
        get {
            return this.quantplannField;
        }
        set {
            this.quantplannField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnore]
    public bool quantplannSpecified {
        get {
            return this.quantplannFieldSpecified;
        }
        set {
            this.quantplannFieldSpecified = value;
        }
    }
    
    public string manufactdest {
        get {
            return this.manufactdestField;
        }
        set {
            this.manufactdestField = value;
        }
    }
    
    public string placedischarge {
        get {
            return this.placedischargeField;
        }
        set {
            this.placedischargeField = value;
        }
    }
    
    public string programtype {
        get {
            return this.programtypeField;
        }
        set {
            this.programtypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnore]
    public bool programtypeSpecified {
        get {
            return this.programtypeFieldSpecified;
        }
        set {
            this.programtypeFieldSpecified = value;
        }
    }
    
    public string supplyfreq {
        get {
            return this.supplyfreqField;
        }
        set {
            this.supplyfreqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnore]
    public bool supplyfreqSpecified {
        get {
            return this.supplyfreqFieldSpecified;
        }
        set {
            this.supplyfreqFieldSpecified = value;
        }
    }
    
    public string typesupply {
        get {
            return this.typesupplyField;
        }
        set {
            this.typesupplyField = value;
        }
    }
    
    /// <summary>
    /// Typed string, unlike the decimal members beside it, so its text is carried as read without
    /// any number parsing.
    /// </summary>
    public string decimals {
        get {
            return this.decimalsField;
        }
        set {
            this.decimalsField = value;
        }
    }
    
    public decimal weightitem {
        get {
            return this.weightitemField;
        }
        set {
            this.weightitemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnore]
    public bool weightitemSpecified {
        get {
            return this.weightitemFieldSpecified;
        }
        set {
            this.weightitemFieldSpecified = value;
        }
    }
    
    public string unitofmeasurecode {
        get {
            return this.unitofmeasurecodeField;
        }
        set {
            this.unitofmeasurecodeField = value;
        }
    }
    
    /// <summary>
    /// Like the quantities, a decimal whose presence is tracked by convfactorSpecified; this class
    /// performs no conversion with it.
    /// </summary>
    public decimal convfactor {
        get {
            return this.convfactorField;
        }
        set {
            this.convfactorField = value;
        }
    }
    
    /// <summary>
    /// Left false, this keeps convfactor out of the XML even when it holds a non-zero value.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [Newtonsoft.Json.JsonIgnore]
    public bool convfactorSpecified {
        get {
            return this.convfactorFieldSpecified;
        }
        set {
            this.convfactorFieldSpecified = value;
        }
    }
    
    public string prodcoderpbuy {
        get {
            return this.prodcoderpbuyField;
        }
        set {
            this.prodcoderpbuyField = value;
        }
    }
    
    public string internalmensuunit {
        get {
            return this.internalmensuunitField;
        }
        set {
            this.internalmensuunitField = value;
        }
    }
    
    public string supllimensuunit {
        get {
            return this.supllimensuunitField;
        }
        set {
            this.supllimensuunitField = value;
        }
    }
    
    public string descunitmensure {
        get {
            return this.descunitmensureField;
        }
        set {
            this.descunitmensureField = value;
        }
    }
    
    public string descunimensuplli {
        get {
            return this.descunimensuplliField;
        }
        set {
            this.descunimensuplliField = value;
        }
    }

    /// <summary>
    /// The getter returns the held instance itself, so changes made through it show in the item.
    /// </summary>
    public tcdeliveries DELIVERIES {
        get {
            return this.dELIVERIESField;
        }
        set {
            this.dELIVERIESField = value;
        }
    }

    public tcpacking PACKING {
        get {
            return this.pACKINGField;
        }
        set {
            this.pACKINGField = value;
        }
    }
    
    public tcother OTHER {
        get {
            return this.oTHERField;
        }
        set {
            this.oTHERField = value;
        }
    }
}

/// <summary>
/// Container whose only content is the item array.
/// </summary>
public class tclist : BaseMessageContentClass {
    
    /// <summary>
    /// Nothing here creates the array, so it may be null; check before iterating.
    /// </summary>
    private tcitens[] iTENSDELIVERYSCHEDULINGINFORMATIONField;
    
    /// <summary>
    /// XmlElement on an array makes each tcitens a repeated ITENSDELIVERYSCHEDULINGINFORMATION
    /// element directly inside tclist, with no wrapping element. Without the attribute,
    /// XmlSerializer would add a wrapper named after the property and name each entry tcitens.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ITENSDELIVERYSCHEDULINGINFORMATION")]
    public tcitens[] ITENSDELIVERYSCHEDULINGINFORMATION {
        get {
            return this.iTENSDELIVERYSCHEDULINGINFORMATIONField;
        }
        set {
            this.iTENSDELIVERYSCHEDULINGINFORMATIONField = value;
        }
    }
}

}
