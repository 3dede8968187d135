/*
 * Gives six activity status members the XML texts "1" to "6", each one above its implicit integer
 * value.
 */
namespace Elsalia.Xml.Converter
{
    #region QuotaActivityTypeStatusActivityType
    public enum QuotaActivityTypeStatusActivityType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        /// <summary>
        /// Item5 has value 4 but is written as "5".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
    }
    #endregion
}
