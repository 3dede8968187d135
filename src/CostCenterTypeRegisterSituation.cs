/*
 * Active is 0 and Inactive is 1, so a default value reads as Active.
 */
namespace Elsalia.Xml.Converter
{

    #region CostCenterTypeRegisterSituation

    public enum CostCenterTypeRegisterSituation
    {
        Active,

        Inactive,
    }
    #endregion
}
