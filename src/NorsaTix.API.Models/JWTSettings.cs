/*
 * Holds a single secret key string for JWT settings.
 */
namespace NorsaTix.API.Models
{
    public class JWTSettings
    {
        public string SecretKey { get; set; }
    }
}
