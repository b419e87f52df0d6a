/*
 * Names four streaming platforms, valued 0 to 3 in declaration order.
 */
namespace SelveNor.Enum
{
    public enum StreamingPlatformEnum
    {
        Kick,
        Twitch,
        YouTube,
        Facebook,
    }
}
