/*
 * Seven lowercase periodicities in declared order, from single at 0 through yearly at 6.
 */
namespace Elsalia.Xml.Converter
{
    #region PeriodicityType

    public enum PeriodicityType
    {
        single,

        daily,

        biweekly,

        monthly,

        quarterly,

        semiannual,

        yearly,
    }
    #endregion
}
