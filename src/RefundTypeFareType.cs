namespace Elsalia.Xml.Converter
{
    #region RefundTypeFareType

    public enum RefundTypeFareType
    {
        Item1,

        Item2,

        Item,
    }
    #endregion
    #region RefundTypeFinancialDestiny

    public enum RefundTypeFinancialDestiny
    {
        Item1,

        Item2,
    }
    #endregion
    #region RefundTypeRefundType

    public enum RefundTypeRefundType
    {
        Item1,

        Item2,
    }
    #endregion
}
