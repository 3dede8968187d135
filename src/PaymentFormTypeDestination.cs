/*
 * Three enums with implicit values counted from 0, so Item1 is 0; in the first two enums, a bare
 * trailing Item follows Item3 and takes 3.
 */
namespace Elsalia.Xml.Converter
{
    #region PaymentFormTypeDestination
    public enum PaymentFormTypeDestination
    {
        Item1,

        Item2,

        Item3,

        Item,
    }
    #endregion
    #region PaymentFormTypeEntityType

    public enum PaymentFormTypeEntityType
    {
        Item1,

        Item2,

        Item3,

        Item,
    }
    #endregion

    #region PaymentFormTypePerson

    public enum PaymentFormTypePerson
    {
        Item1,

        Item2,

        Item3,
    }
    #endregion
}
