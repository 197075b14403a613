/*
 * Holds an optional SendGrid key used when sending messages.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class AuthMessageSenderOptions
    {
        public string? SendGridKey { get; set; }
    }
}
