/*
 * Three enums with implicit values counted from 0; in both origin enums, Item1 to Item4 take 0 to
 * 3 and the trailing bare Item takes 4.
 */
namespace Elsalia.Xml.Converter
{
    #region ItensTypePaymentOrigin
    public enum ItensTypePaymentOrigin
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item,
    }
    #endregion
    #region ItensTypeReceiptOrigin
    public enum ItensTypeReceiptOrigin
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item,
    }
    #endregion
    #region ItensTypeType

    public enum ItensTypeType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
}
