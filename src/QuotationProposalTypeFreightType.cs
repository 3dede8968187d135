/*
 * Freight types Item1 to Item4 take values 0 to 3, while the winner flag's names match its values,
 * Item0 at 0 and Item1 at 1.
 */
namespace Elsalia.Xml.Converter
{
    #region QuotationProposalTypeFreightType

    public enum QuotationProposalTypeFreightType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
    #region QuotationProposalTypeWinner
    public enum QuotationProposalTypeWinner
    {
        Item0,
        Item1,
    }
    #endregion
}
