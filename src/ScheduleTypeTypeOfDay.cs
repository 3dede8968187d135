/*
 * Three day types, from Item1 at 0 through Item3 at 2.
 */
namespace Elsalia.Xml.Converter
{

    #region ScheduleTypeTypeOfDay

    public enum ScheduleTypeTypeOfDay
    {
        Item1,

        Item2,

        Item3,
    }
    #endregion
}
