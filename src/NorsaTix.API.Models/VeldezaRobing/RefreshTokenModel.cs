/*
 * A user's refresh token string, with the times it was created and when it expires.
 */
using System;

namespace NorsaTix.API.Models.VeldezaRobing
{
    public class RefreshTokenModel
    {
        public int UserId { get; set; }

        public string? Token { get; set; }

        public DateTime Created { get; set; }

        public DateTime Expires { get; set; }
    }
}
