/*
 * Two lowercase events, upsert at 0 and delete at 1, so the default value is upsert.
 */
namespace Elsalia.Xml.Converter
{
    #region ItemTypeEvent
    public enum ItemTypeEvent
    {
        upsert,

        delete,
    }
    #endregion
}
