/*
 * Three statuses whose names match their implicit values, Item0 through Item2.
 */
namespace Elsalia.Xml.Converter
{

    #region CreditRiskAnalysisTypeStatus

    public enum CreditRiskAnalysisTypeStatus
    {
        Item0,

        Item1,

        Item2,
    }
    #endregion
}
