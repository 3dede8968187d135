/*
 * Four header enums carry StringEnumConverter, so Newtonsoft.Json writes them as their member
 * names rather than as numbers.
 */
namespace Elsalia.Xml.Converter
{
    #region MessageInformationTypeBranchSharingMode

    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum MessageInformationTypeBranchSharingMode
    {
        /// <summary>
        /// C is 0 and E is 1; the same pair repeats in the next two enums.
        /// </summary>
        C,
        E,
    }
    #endregion
    #region MessageInformationTypeBusinessUnitySharingMode

    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum MessageInformationTypeBusinessUnitySharingMode
    {
        C,
        E,
    }
    #endregion
    #region MessageInformationTypeCompanySharingMode

    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum MessageInformationTypeCompanySharingMode
    {
        C,
        E,
    }
    #endregion
    #region MessageInformationTypeDeliveryType

    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum MessageInformationTypeDeliveryType
    {
        /// <summary>
        /// Capitalized and lowercase spellings are separate members with their own values, Sync 0,
        /// Async 1, sync 2 and async 3, so each spelling keeps its own name when written.
        /// </summary>
        Sync,
        Async,
        sync,
        async,
    }
    #endregion
}
