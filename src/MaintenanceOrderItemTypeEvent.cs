/*
 * Capitalized Upsert is 0 and Delete is 1, so the default value is Upsert.
 */
namespace Elsalia.Xml.Converter
{
    #region MaintenanceOrderItemTypeEvent
    public enum MaintenanceOrderItemTypeEvent
    {
        Upsert,

        Delete,
    }
    #endregion
}
