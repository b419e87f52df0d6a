/*
 * Checks that several enums hold consecutive numbers in the listed name order, and that staff
 * types carry the expected descriptions in value order.
 */
using System;
using System.ComponentModel;
using System.Linq;
using SelveNor.Enum;
using SelveNor.Models;
using SelveNor.Models.MarvelRivalsStats;
using Xunit;

public class EnumTests
{
    [Theory]
    [InlineData(typeof(StreamingPlatformEnum), "Kick,Twitch,YouTube,Facebook", 0)]
    [InlineData(typeof(TeamMemberTypeEnum), "Captain,Ringer,Member", 0)]
    [InlineData(typeof(LiveEventState), "Unknown,Pending,Running,Finished", -1)]
    [InlineData(typeof(HeroClass), "Vanguard,Duelist,Strategist", 0)]
    [InlineData(typeof(NotificationButtonMethodType), "POST,GET,DELETE,PATCH,REDIRECT", 0)]
    [InlineData(typeof(TagType), "Game,Event", 0)]
    public void ValuesKeepDeclaredOrderAndNumbers(Type type, string names, int first)
    {
        // Each listed name is parsed to its number, so LiveEventState starting at -1 must yield
        // -1, 0, 1, 2.
        var numbers = names.Split(',').Select(n => Convert.ToInt32(Enum.Parse(type, n)));
        // The range length comes from GetNames, so an enum member left out of the list fails the
        // test.
        Assert.Equal(Enumerable.Range(first, Enum.GetNames(type).Length), numbers);
    }

    [Fact]
    public void StaffTypesHaveDisplayNames()
    {
        // Single throws when a member has no Description or more than one.
        var names = Enum.GetValues<StaffTypeEnum>().Select(s => typeof(StaffTypeEnum).GetField(s.ToString())
            .GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>().Single().Description);
        Assert.Equal(new[] { "Play-by-play Caster", "Game Analyst", "Gamemaster", "Organizer", "Support" }, names);
    }
}
