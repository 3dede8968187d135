/*
 * delete is the sole event member, at 0, and the origin enum runs from Item1 at 0 to Item6 at 5.
 */
namespace Elsalia.Xml.Converter
{
    #region StockTurnoverItemTypeEvent

    public enum StockTurnoverItemTypeEvent
    {
        delete,
    }
    #endregion
    #region StockTurnoverItemTypeOrigemBoletimPIMS

    public enum StockTurnoverItemTypeOrigemBoletimPIMS
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,
    }
    #endregion
}
