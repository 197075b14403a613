/*
 * Invitation email content: recipient, subject, body and an extra value, all of them optional
 * strings.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class InvitationResponseModel
    {
        public string? Email { get; set; }
        public string? Subject { get; set; }
        public string? EmailBody { get; set; }
        public string? Value { get; set; }
    }
}
