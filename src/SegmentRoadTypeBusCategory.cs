namespace Elsalia.Xml.Converter
{
    #region SegmentRoadTypeBusCategory
    public enum SegmentRoadTypeBusCategory
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,
    }
    #endregion
}
