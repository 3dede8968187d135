namespace Elsalia.Xml.Converter
{
    #region PassengerTypeGender
    public enum PassengerTypeGender
    {
        Item1,

        Item2,

        Item,
    }
    #endregion
    #region PassengerTypeOutsourced

    public enum PassengerTypeOutsourced
    {
        Item1,

        Item2,

        Item,
    }
    #endregion
    #region PassengerTypePAXType

    public enum PassengerTypePAXType
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item5,

        Item6,
    }
    #endregion
    #region PassengerTypeTreatment
    public enum PassengerTypeTreatment
    {
        Item1,

        Item2,

        Item3,

        Item4,

        Item,
    }
    #endregion
    #region PassengerTypeVIP
    public enum PassengerTypeVIP
    {
        Item1,

        Item2,

        Item,
    }
    #endregion
}
