/*
 * Carries an access token, a refresh token and an email for a token refresh.
 */
namespace NorsaTix.API.Models
{
    public class RefreshRequest
    {
        public string? AccessToken { get; set; }
        public string? RefreshToken { get; set; }
        public string? Email { get; set; }
    }
}
