/*
 * Maps two order status members to the XML texts "1" and "2", though their integer values are 0
 * and 1.
 */
namespace Elsalia.Xml.Converter
{
    #region MaterialOrderTypeStatusType
    public enum MaterialOrderTypeStatusType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    #endregion
}
