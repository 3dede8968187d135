/*
 * Two directions, Item1 at 0 and Item2 at 1.
 */
namespace Elsalia.Xml.Converter
{

    #region StockTypeInputOutput

    public enum StockTypeInputOutput
    {
        Item1,

        Item2,
    }
    #endregion
}
