/*
 * Reason codes carry XmlEnum texts with explicit numbers, while the tax list uses
 * StringEnumConverter so that JSON writes it by name.
 */
namespace Elsalia.Xml.Converter
{

    #region TaxTypeReason

    public enum TaxTypeReason
    {

        /// <summary>
        /// The text "001" maps to Item001 with value 1, and no member holds 0.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("001")]
        Item001 = 1,

        [System.Xml.Serialization.XmlEnum("002")]
        Item002 = 2,

        [System.Xml.Serialization.XmlEnum("003")]
        Item003 = 3,
    }
    #endregion
    #region TaxTypeTaxe

    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum TaxTypeTaxe
    {
        /// <summary>
        /// Nineteen members, from ITF at 0 through SESTSENAT at 18.
        /// </summary>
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
    }
    #endregion
}
