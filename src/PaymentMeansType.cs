/*
 * Ten codes whose implicit values equal their digits, from Item000 at 0 to Item009 at 9.
 */
namespace Elsalia.Xml.Converter
{
    #region PaymentMeansType

    public enum PaymentMeansType
    {
        Item000,

        Item001,

        Item002,

        Item003,

        Item004,

        Item005,

        Item006,

        Item007,

        Item008,

        Item009,
    }
    #endregion
}
