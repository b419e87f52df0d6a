/*
 * Names three team member roles, valued 0 to 2 in declaration order.
 */
namespace SelveNor.Enum
{
    public enum TeamMemberTypeEnum
    {
        Captain,
        Ringer,
        Member,
    }
}
