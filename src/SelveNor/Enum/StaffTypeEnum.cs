/*
 * Lists staff roles, each with a Description attribute carrying its readable label; values start
 * at 0 in declaration order.
 */
using System.ComponentModel;

namespace SelveNor.Enum
{
    public enum StaffTypeEnum
    {
        [Description("Play-by-play Caster")]
        PbPCaster,
        [Description("Game Analyst")]
        GameAnalyst,
        [Description("Gamemaster")]
        Gamemaster,
        [Description("Organizer")]
        Organizer,
        [Description("Support")]
        Support,
    }
}
