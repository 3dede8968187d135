/*
 * Three tax-description enums with implicit values counted from 0: Yes is 0 and No is 1, Federal 0
 * to Municipal 2, and Taxed 0 to Reset 4.
 */
namespace Elsalia.Xml.Converter
{
    #region TaxCreditsAttributeTaxDescriptionCalculate

    public enum TaxCreditsAttributeTaxDescriptionCalculate
    {
        Yes,
        No,
    }
    #endregion
    #region TaxCreditsAttributeTaxDescriptionScope

    public enum TaxCreditsAttributeTaxDescriptionScope
    {
        Federal,
        State,
        Municipal,
    }
    #endregion
    #region TaxCreditsAttributeTaxDescriptionTaxBook

    public enum TaxCreditsAttributeTaxDescriptionTaxBook
    {
        Taxed,

        Exempt,

        Others,

        No,

        Reset,
    }
    #endregion
}
