/*
 * Maps enum members to the element text the XmlSerializer writes and accepts. In all three enums,
 * Item1 and Item2 map to 1 and 2.
 */
namespace Elsalia.Xml.Converter
{
    #region RefundTypeFareType

    public enum RefundTypeFareType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        /// <summary>
        /// Only RefundTypeFareType has this member. It has integer value 2 and empty XML text, so
        /// an empty element reads as Item.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }
    #endregion
    #region RefundTypeFinancialDestiny

    public enum RefundTypeFinancialDestiny
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    #endregion
    #region RefundTypeRefundType

    public enum RefundTypeRefundType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    #endregion
}
