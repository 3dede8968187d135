/*
 * Five rule values with implicit numbers, from Yes at 0 through NoControls at 4.
 */
namespace Elsalia.Xml.Converter
{
    #region BusinessRulesAttributeRuleValue

    public enum BusinessRulesAttributeRuleValue
    {
        Yes,

        No,

        Shipping,

        Devolution,

        NoControls,
    }
    #endregion
}
