/*
 * delete is the only member, with value 0, so it is also the default.
 */
namespace Elsalia.Xml.Converter
{
    #region RequestItemTypeEvent

    public enum RequestItemTypeEvent
    {
        delete,
    }
    #endregion
}
