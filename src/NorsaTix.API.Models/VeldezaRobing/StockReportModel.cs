/*
 * One report row per product, giving stock, sold and current stock quantities as decimals.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class StockReportModel
    {
        public int ProductId { get; set; }

        public string ProductName { get; set; }

        public decimal StockQuantity { get; set; }

        public decimal SoldQuantity { get; set; }

        public decimal CurrentStockQuantity { get; set; }
    }
}
