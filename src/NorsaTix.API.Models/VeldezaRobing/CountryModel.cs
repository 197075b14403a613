/*
 * A country, as an integer id and a description.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class CountryModel
    {
        public int CountryId { get; set; }
        public string Description { get; set; }
    }
}
