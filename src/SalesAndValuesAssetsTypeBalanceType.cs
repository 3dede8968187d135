/*
 * Four asset enums with implicit values, where the digits in the names do not always equal the
 * values.
 */
namespace Elsalia.Xml.Converter
{
    #region SalesAndValuesAssetsTypeBalanceType

    public enum SalesAndValuesAssetsTypeBalanceType
    {
        Item0,

        Item1,

        Item2,

        Item3,

        Item4,

        /// <summary>
        /// Item9 follows Item4, so it takes value 5, not 9.
        /// </summary>
        Item9,
    }
    #endregion
    #region SalesAndValuesAssetsTypeMethodDepreciation

    /// <summary>
    /// This is the only member, so the default value is Item1 at 0.
    /// </summary>
    public enum SalesAndValuesAssetsTypeMethodDepreciation
    {
        Item1,
    }
    #endregion
    #region SalesAndValuesAssetsTypeTypeAssets

    /// <summary>
    /// Item01 is 0 and Item11 is 10.
    /// </summary>
    public enum SalesAndValuesAssetsTypeTypeAssets
    {
        Item01,

        Item02,

        Item03,

        Item04,

        Item05,

        Item06,

        Item07,

        Item08,

        Item09,

        Item10,

        Item11,
    }
    #endregion
    #region SalesAndValuesAssetsTypeTypeOccurrence

    public enum SalesAndValuesAssetsTypeTypeOccurrence
    {
        Item0,

        Item1,
    }
    #endregion
}
