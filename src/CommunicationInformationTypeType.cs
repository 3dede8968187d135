/*
 * Five members whose implicit values run one below their names, so Item1 is 0 and Item5 is 4.
 */
namespace Elsalia.Xml.Converter
{
    #region CommunicationInformationTypeType

    public enum CommunicationInformationTypeType
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,
    }
    #endregion
}
