namespace Elsalia.Xml.Converter
{
    #region FaresTypeFareType

    public enum FaresTypeFareType
    {
        Item1,

        Item2,
    }
    #endregion
}
