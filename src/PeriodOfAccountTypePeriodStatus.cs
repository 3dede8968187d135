/*
 * XmlEnum maps the texts "1" and "4" to values 1 and 4, and no member holds 0.
 */
namespace Elsalia.Xml.Converter
{
    public enum PeriodOfAccountTypePeriodStatus
    {

        [System.Xml.Serialization.XmlEnum("1")]
        Item1 = 1,

        [System.Xml.Serialization.XmlEnum("4")]
        Item4 = 4,
    }
}
