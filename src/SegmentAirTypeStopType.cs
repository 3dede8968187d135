namespace Elsalia.Xml.Converter
{
    #region SegmentAirTypeStopType
    public enum SegmentAirTypeStopType
    {
        Item1,

        Item2,

        Item,
    }
    #endregion
}
