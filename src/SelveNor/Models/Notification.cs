/*
 * Names four HTTP methods plus a REDIRECT option, valued 0 to 4 in declaration order.
 */
using SelveNor.Models.MarvelRivalsStats;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SelveNor.Models
{
    public enum NotificationButtonMethodType
    {
        POST,
        GET,
        DELETE,
        PATCH,
        REDIRECT
    }
}
