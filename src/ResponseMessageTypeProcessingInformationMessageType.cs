/*
 * Both enums list each word in upper and lower case as distinct members; in the message type,
 * ERROR is 0 and error is 3.
 */
namespace Elsalia.Xml.Converter
{
    #region ResponseMessageTypeProcessingInformationMessageType

    public enum ResponseMessageTypeProcessingInformationMessageType
    {
        ERROR,

        WARNING,

        INFORMATION,

        error,

        warning,

        information,
    }
    #endregion
    #region ResponseMessageTypeProcessingInformationStatus

    public enum ResponseMessageTypeProcessingInformationStatus
    {
        OK,

        ERROR,

        ok,

        error,
    }
    #endregion
}
