namespace Elsalia.Xml.Converter
{

    #region SegmentHotelTypeHotelProductType

    public enum SegmentHotelTypeHotelProductType
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,
    }
    #endregion
}
