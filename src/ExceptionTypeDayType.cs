/*
 * Two four-member enums with implicit values 0 to 3, each one below the member's digit.
 */
namespace Elsalia.Xml.Converter
{

    #region ExceptionTypeDayType
    public enum ExceptionTypeDayType
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
    #region ExceptionTypeWorkedDay

    public enum ExceptionTypeWorkedDay
    {
        Item1,

        Item2,

        Item3,

        Item4,
    }
    #endregion
}
