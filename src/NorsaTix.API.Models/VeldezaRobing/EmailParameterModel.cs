/*
 * Pairs an integer email parameter with a recipient address, under its own id.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class EmailParameterModel
    {
        public int Id { get; set; }

        public int EmailParameter { get; set; }

        public string ToEmailAddress { get; set; }
    }
}
