/*
 * Defines live event states; Unknown is -1, so Pending starts at 0.
 */
using SelveNor.Enum;
using System.ComponentModel.DataAnnotations;

namespace SelveNor.Models
{
    public enum LiveEventState
    {
        Unknown = -1,
        Pending,
        Running,
        Finished,
    }
}
