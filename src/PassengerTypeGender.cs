/*
 * Holds fixed code lists that XmlSerializer maps to and from text through XmlEnum attributes, so
 * XML carries the attribute text and not the C# member names. Four of the five enums end with an
 * extra member named Item beside their numbered members, while PassengerTypePAXType has six
 * numbered members only.
 */
namespace Elsalia.Xml.Converter
{
    #region PassengerTypeGender
    /// <summary>
    /// Members get implicit underlying values from their position, so Item1 is 0 and is what an
    /// unset field of this type holds. Inserting or reordering members changes those numbers while
    /// the XML text stays the same.
    /// </summary>
    public enum PassengerTypeGender
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }
    #endregion
    #region PassengerTypeOutsourced

    public enum PassengerTypeOutsourced
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }
    #endregion
    #region PassengerTypePAXType

    /// <summary>
    /// Reading a text that matches none of these six attribute values makes XmlSerializer fail for
    /// the whole message, since there is no catch-all member here.
    /// </summary>
    public enum PassengerTypePAXType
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
    }
    #endregion
    #region PassengerTypeTreatment
    public enum PassengerTypeTreatment
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,

        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,

        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }
    #endregion
    #region PassengerTypeVIP
    /// <summary>
    /// Renaming a member leaves XML unchanged because the attribute text is what goes on the wire,
    /// but changing an attribute text changes the format every partner must read.
    /// </summary>
    public enum PassengerTypeVIP
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }
    #endregion
}
