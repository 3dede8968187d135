/*
 * Two costing-method enums with implicit values one below each digit: the batch enum has Item1 at
 * 0 and Item2 at 1, and the online enum runs from Item1 at 0 to Item6 at 5.
 */
namespace Elsalia.Xml.Converter
{

    #region SiteItemCostingTypeBatchAverageCostingBatchCostingMethod

    public enum SiteItemCostingTypeBatchAverageCostingBatchCostingMethod
    {
        Item1,

        Item2,
    }
    #endregion
    #region SiteItemCostingTypeOnLineCostingOnLineCostingMethod

    public enum SiteItemCostingTypeOnLineCostingOnLineCostingMethod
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
