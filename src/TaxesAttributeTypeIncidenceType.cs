/*
 * Four tax attribute enums that use implicit values and carry no XmlEnum or JSON converter
 * attributes.
 */
namespace Elsalia.Xml.Converter
{
    #region TaxesAttributeTypeIncidenceType

    public enum TaxesAttributeTypeIncidenceType
    {
        C,

        I,

        O,

        E,

        N,

        U,

        D,

        S,
    }
    #endregion
    #region TaxesAttributeTypeKind

    public enum TaxesAttributeTypeKind
    {
        D,

        R,
    }
    #endregion
    #region TaxesAttributeTypeReason

    /// <summary>
    /// Unlike TaxTypeReason, these members have implicit values 0 to 2, so Item001 is 0.
    /// </summary>
    public enum TaxesAttributeTypeReason
    {
        Item001,

        Item002,

        Item003,
    }
    #endregion
    #region TaxesAttributeTypeTaxe

    /// <summary>
    /// The first nineteen members match TaxTypeTaxe in order and value, and ICM, IPI and II follow
    /// at 19, 20 and 21.
    /// </summary>
    public enum TaxesAttributeTypeTaxe
    {
        ITF,

        COFINS,

        CSLL,

        FABOV,

        FACS,

        INSSPF,

        INSSPJ,

        INSSRUR,

        IOF,

        IRCARRETEIRO,

        IRRFPF,

        IRRFPJ,

        ISS,

        ISSARQELET,

        PIS,

        PISCOFINSCSLL,

        PISCOFINSCRED,

        PISCOFINSPROD,

        SESTSENAT,

        ICM,

        IPI,

        II,
    }

    #endregion
}
