/*
 * Wraps a single message string to be sent.
 */
namespace NorsaTix.API.Models.NorsaTix
{
    public class MOSendModel
    {
        public string message { get; set; }
    }
}
