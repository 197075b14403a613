/*
 * Pairs an integer random number with an optional email address.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class RandomNumberModel
    {
        public int RandomNumber { get; set; }
        public string? Email { get; set; }
    }
}
