/*
 * Names three hero classes, valued 0 to 2 in declaration order.
 */
namespace SelveNor.Models.MarvelRivalsStats
{
    public enum HeroClass
    {
        Vanguard,
        Duelist,
        Strategist,
    }
}
