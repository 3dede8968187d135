/*
 * Two owner values, Item1 at 0 and Item2 at 1.
 */
namespace Elsalia.Xml.Converter
{
    #region PaymentCreditCardTypeOwner

    public enum PaymentCreditCardTypeOwner
    {
        Item1,

        Item2,
    }
    #endregion
}
