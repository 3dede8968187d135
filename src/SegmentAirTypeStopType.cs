/*
 * Gives the XML texts for stop type: 1 and 2, plus empty text for Item.
 */
namespace Elsalia.Xml.Converter
{
    #region SegmentAirTypeStopType
    public enum SegmentAirTypeStopType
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
