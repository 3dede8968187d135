/*
 * Two enums map XML digit texts to members with matching explicit numbers, so "2" reads as Item2
 * with value 2.
 */
namespace Elsalia.Xml.Converter
{
    #region EntryTypeItemDeleted
    public enum EntryTypeItemDeleted
    {
        /// <summary>
        /// No member holds 0, so the default value has no name.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("1")]
        Item1 = 1,

        [System.Xml.Serialization.XmlEnum("2")]
        Item2 = 2,
    }

    #endregion
    #region EntryTypeItemType

    public enum EntryTypeItemType
    {
        [System.Xml.Serialization.XmlEnum("1")]
        Item1 = 1,

        [System.Xml.Serialization.XmlEnum("2")]
        Item2 = 2,

        [System.Xml.Serialization.XmlEnum("3")]
        Item3 = 3,
    }
    #endregion
}
