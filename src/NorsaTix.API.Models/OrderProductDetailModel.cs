/*
 * Describes one product on an order line: ids for the line, product, item and chosen option, a
 * requested flag, a quantity, descriptive text and two decimal prices.
 */
using System.Diagnostics;

namespace NorsaTix.API.Models
{
    /// <summary>
    /// In the debugger, each instance shows its ProductitemId and SubDescription values.
    /// </summary>
    [DebuggerDisplay("ProductId {ProductitemId} with itemname {SubDescription}")]
    public class OrderProductDetailModel
    {
        public int OrderLineId { get; set; }

        public bool IsRequested { get; set; }

        public int ProductId { get; set; }

        public int ProductitemId { get; set; }

        public int OrderItemOptionId { get; set; }

        public int Quantity { get; set; }

        public string? ItemName { get; set; }

        public string? Description { get; set; }

        public string? SubDescription { get; set; }

        public string? Options { get; set; }

        public decimal Price { get; set; }

        public decimal SubPrice { get; set; }
    }
}
