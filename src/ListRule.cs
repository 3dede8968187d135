/*
 * Three rule names in declared order: AtualizaEstoque is 0, GeraDuplicata is 1 and PoderTerceiros
 * is 2.
 */
namespace Elsalia.Xml.Converter
{
    #region ListRule

    public enum ListRule
    {
        AtualizaEstoque,

        GeraDuplicata,

        PoderTerceiros,
    }
    #endregion
}
