/*
 * Three hour types, Item1 to Item3, with implicit values 0 to 2.
 */
namespace Elsalia.Xml.Converter
{
    #region ExceptionHourTypeHourType

    public enum ExceptionHourTypeHourType
    {
        Item1,

        Item2,

        Item3,
    }
    #endregion
}
