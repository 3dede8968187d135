/*
 * Six codes whose implicit values equal their digits, so Item000 is 0 and Item005 is 5.
 */
namespace Elsalia.Xml.Converter
{
    #region ParentInternalIdTypeTypeCode

    public enum ParentInternalIdTypeTypeCode
    {
        Item000,

        Item001,

        Item002,

        Item003,

        Item004,

        Item005,
    }
    #endregion
}
