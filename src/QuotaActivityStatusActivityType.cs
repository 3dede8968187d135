/*
 * Six activity types with contiguous implicit values, from Item1 at 0 through Item6 at 5.
 */
namespace Elsalia.Xml.Converter
{
    #region QuotaActivityStatusActivityType
    public enum QuotaActivityStatusActivityType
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
