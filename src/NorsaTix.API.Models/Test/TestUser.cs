/*
 * Minimal user record with an integer id and an optional name.
 */
namespace NorsaTix.API.Models.Test
{
    public class TestUser
    {
        public int Id { get; set; }
        public string? Name { get; set; }
    }
}
