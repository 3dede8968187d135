/*
 * Two enums with implicit values one below each member's digit: in the first, Item1 is 0 and
 * Item10 is 9, and in the second, Item4 is 3.
 */
namespace Elsalia.Xml.Converter
{
    #region PayrollItemTypeFundOrigin
    public enum PayrollItemTypeFundOrigin
    {
        Item1,

        Item2,

        Item3,

        Item4,
        Item5,

        Item6,

        Item7,

        Item8,

        Item9,

        Item10,
    }
    #endregion
    #region PayrollItemTypeInformationType

    public enum PayrollItemTypeInformationType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
}
