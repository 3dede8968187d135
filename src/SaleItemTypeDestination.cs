/*
 * Three enums with implicit values one below each member's digit, so Item1 is 0; the destination
 * enum has two members and the other two have four.
 */
namespace Elsalia.Xml.Converter
{
    #region SaleItemTypeDestination
    public enum SaleItemTypeDestination
    {
        Item1,

        Item2,
    }
    #endregion
    #region SaleItemTypeDocumentType

    public enum SaleItemTypeDocumentType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
    #region SaleItemTypeOperationType

    public enum SaleItemTypeOperationType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
}
