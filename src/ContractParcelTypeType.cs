/*
 * Receivable takes implicit value 0 and Payable takes 1, the only two members.
 */
namespace Elsalia.Xml.Converter
{

    #region ContractParcelTypeType

    public enum ContractParcelTypeType
    {
        Receivable,

        Payable,
    }

    #endregion
}
