/*
 * Eight frequencies with implicit values one below each name, so Item1 is 0 and Item8 is 7.
 */
namespace Elsalia.Xml.Converter
{

    #region EmployeeHistorySalaryPositionTypePaymentFrequency

    public enum EmployeeHistorySalaryPositionTypePaymentFrequency
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,

        Item7,

        Item8,

    }
    #endregion
}
