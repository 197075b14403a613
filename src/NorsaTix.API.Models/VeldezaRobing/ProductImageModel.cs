namespace NorsaTix.API.Models.VeldezaRobing
{
    /// <summary>
    /// Ties an image to both a stock item and a specific stock item line.
    /// </summary>
    public class ProductImageModel
    {
        public int ProductImageId { get; set; }

        /// <summary>
        /// For StockItem table records
        /// </summary>
        public int StockItemId { get; set; }

        /// <summary>
        /// For StockItemLine table records
        /// </summary>
        public int StockItemLineId { get; set; }
        /// <summary>
        /// Defaults to 0 if not assigned.
        /// </summary>
        public int CreatedUserId { get; set; }
    }
}
