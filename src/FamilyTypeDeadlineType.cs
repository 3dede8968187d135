/*
 * Each of the two enums ends in a bare Item that takes the next implicit value, 3 in the first and
 * 2 in the second.
 */
namespace Elsalia.Xml.Converter
{

    #region FamilyTypeDeadlineType

    public enum FamilyTypeDeadlineType
    {
        Item1,

        Item2,

        Item3,

        Item,
    }
    #endregion
    #region FamilyTypeRefund

    public enum FamilyTypeRefund
    {
        Item1,

        Item2,

        Item,
    }
    #endregion
}
