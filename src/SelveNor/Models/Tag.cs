/*
 * Names two tag kinds, with Game as 0 and Event as 1.
 */
using System.ComponentModel.DataAnnotations;

namespace SelveNor.Models
{
    public enum TagType
    {
        Game,
        Event,
    }
}
