/*
 * Nine return-content enums, each using implicit values counted from 0 in declared order, so the
 * default value of each is its first listed member.
 */
namespace Elsalia.Xml.Converter
{

    #region ReturnContentTypeAccountBalanceBalanceNature

    public enum ReturnContentTypeAccountBalanceBalanceNature
    {
        DB,

        CR,
    }
    #endregion
    #region ReturnContentTypeAllowStudent

    /// <summary>
    /// S is 0 and N is 1.
    /// </summary>
    public enum ReturnContentTypeAllowStudent
    {
        S,

        N,
    }
    #endregion
    #region ReturnContentTypeEntityReturnInternalIdLoadReturnStatus

    public enum ReturnContentTypeEntityReturnInternalIdLoadReturnStatus
    {
        OK,

        ERROR,
    }
    #endregion
    #region ReturnContentTypeFound

    public enum ReturnContentTypeFound
    {
        Yes,

        No,
    }
    #endregion
    #region ReturnContentTypeSituation

    public enum ReturnContentTypeSituation
    {
        Accepted,

        Denied,
    }
    #endregion
    #region ReturnContentTypeStatus

    public enum ReturnContentTypeStatus
    {
        Success,

        Fail,
    }
    #endregion
    #region ReturnContentTypeTransactionMode

    /// <summary>
    /// Upper-case and lower-case spellings are separate members, so SEND_ENABLED is 0 and
    /// send_enabled is 3.
    /// </summary>
    public enum ReturnContentTypeTransactionMode
    {
        SEND_ENABLED,

        RECEIVE_ENABLED,

        BOTH_ENABLED,

        send_enabled,

        receive_enabled,

        both_enabled,
    }
    #endregion
    #region ReturnContentTypeType

    /// <summary>
    /// Item000 is 0 and Item001 is 1, matching their digits.
    /// </summary>
    public enum ReturnContentTypeType
    {
        Item000,

        Item001,
    }
    #endregion
    #region ReturnContentTypeTypeStep

    /// <summary>
    /// N is 0 and F is 1.
    /// </summary>
    public enum ReturnContentTypeTypeStep
    {
        N,

        F,
    }
    #endregion
}
