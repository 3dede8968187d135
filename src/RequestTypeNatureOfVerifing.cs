/*
 * Item001 takes implicit value 0 and Item002 takes 1, not their digits.
 */
namespace Elsalia.Xml.Converter
{
    #region RequestTypeNatureOfVerifing

    public enum RequestTypeNatureOfVerifing
    {
        Item001,

        Item002,
    }
    #endregion
}
