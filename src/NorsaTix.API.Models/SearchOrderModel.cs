/*
 * Order search criteria: an order id, an MO order id and an email.
 */
namespace NorsaTix.API.Models
{
    public class SearchOrderModel
    {
        public int OrderId { get; set; }
        public int MOOrderId { get; set; }
        public string? Email { get; set; }
    }
}
