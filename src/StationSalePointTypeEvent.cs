/*
 * Lowercase upsert is 0 and delete is 1, so the default value is upsert.
 */
namespace Elsalia.Xml.Converter
{
    #region StationSalePointTypeEvent

    public enum StationSalePointTypeEvent
    {
        upsert,

        delete,
    }
    #endregion
}
