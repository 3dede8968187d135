/*
 * Two statuses, Item1 at 0 and Item2 at 1, declared without gaps.
 */
namespace Elsalia.Xml.Converter
{
    #region MaterialOrderStatusType
    public enum MaterialOrderStatusType
    {
        Item1,
        Item2,
    }
    #endregion
}
