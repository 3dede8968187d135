namespace Elsalia.Xml.Converter
{
    #region MaterialOrderTypeStatusType
    public enum MaterialOrderTypeStatusType
    {
        Item1,
        Item2,
    }
    #endregion
}
