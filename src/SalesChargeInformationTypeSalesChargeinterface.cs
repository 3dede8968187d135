/*
 * Three letters: S is 0, F is 1 and N is 2.
 */
namespace Elsalia.Xml.Converter
{
    #region SalesChargeInformationTypeSalesChargeinterface
    public enum SalesChargeInformationTypeSalesChargeinterface
    {
        S,
        F,
        N,
    }
    #endregion
}
