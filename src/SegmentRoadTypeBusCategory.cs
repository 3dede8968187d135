/*
 * Maps the five members onto the XML text "1" to "5". Item1 has the integer value 0 but is written
 * as "1", so a cast to int and the XML text always differ by one.
 */
namespace Elsalia.Xml.Converter
{
    #region SegmentRoadTypeBusCategory
    public enum SegmentRoadTypeBusCategory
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
    }
    #endregion
}
