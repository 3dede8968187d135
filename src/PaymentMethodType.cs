/*
 * Sixteen methods numbered from Item001, so their implicit values sit one below the digits:
 * Item001 is 0 and Item016 is 15.
 */
namespace Elsalia.Xml.Converter
{
    #region PaymentMethodType

    public enum PaymentMethodType
    {
        Item001,

        Item002,

        Item003,

        Item004,

        Item005,

        Item006,

        Item007,

        Item008,

        Item009,

        Item010,

        Item011,

        Item012,
        Item013,

        Item014,

        Item015,

        Item016,
    }
    #endregion
}
