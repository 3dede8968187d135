namespace Elsalia.Xml.Converter
{
    #region QuotaActivityTypeStatusActivityType
    public enum QuotaActivityTypeStatusActivityType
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
