/*
 * Holds a success flag, an optional message and an untyped response payload of any type.
 */
namespace NorsaTix.API.Models
{
    public class APIResponseModel
    {
        public bool result { get; set; }
        public string? message { get; set; }
        public object? response { get; set; }
    }
}
