/*
 * Item000 is the sole member, with value 0, and so it is also the default.
 */
namespace Elsalia.Xml.Converter
{
    #region StockTurnoverTypeType

    public enum StockTurnoverTypeType
    {
        Item000,
    }
    #endregion
}
