/*
 * Three scopes: Federal is 0, State is 1 and Municipal is 2.
 */
namespace Elsalia.Xml.Converter
{

    #region GovernmentalInformationTypeIDScope

    public enum GovernmentalInformationTypeIDScope
    {
        Federal,

        State,

        Municipal,
    }
    #endregion
}
