/*
 * Three portfolio members, from Item1 at 0 through Item3 at 2.
 */
namespace Elsalia.Xml.Converter
{

    public enum PortfolioType
    {
        Item1,

        Item2,

        Item3,

    }
}
