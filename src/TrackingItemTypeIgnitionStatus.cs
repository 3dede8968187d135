/*
 * Three tracking enums with implicit values: the ignition status names match values 0 to 2, while
 * the position and message types start with Item1 at 0.
 */
namespace Elsalia.Xml.Converter
{

    #region TrackingItemTypeIgnitionStatus

    public enum TrackingItemTypeIgnitionStatus
    {
        Item0,

        Item1,

        Item2,
    }
    #endregion
    #region TrackingItemTypePositionType

    public enum TrackingItemTypePositionType
    {
        Item1,

        Item2,

        Item3,
    }
    #endregion
    #region TrackingItemTypeTypeMessage

    public enum TrackingItemTypeTypeMessage
    {
        Item1,

        Item2,
    }
    #endregion
}
