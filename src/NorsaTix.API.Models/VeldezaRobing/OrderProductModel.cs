namespace NorsaTix.API.Models.VeldezaRobing
{
    public class OrderProductModel
    {
        /// <summary>
        /// For Type of Product(Headwear, Hood, Gloves, SilkStole)
        /// </summary>
        public string ProductType { get; set; }

        /// <summary>
        /// For StockItem table records
        /// </summary>
        public int StockItemId { get; set; }

        /// <summary>
        /// For StockItemLine table records
        /// </summary>
        public int StockItemLineId { get; set; }

        /// <summary>
        /// For Product table records
        /// </summary>
        public int ProductId { get; set; }
        public string ProductName { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        /// <summary>
        /// Prices are held per currency, GBP and euro, with one VatPercentage shared by both.
        /// </summary>
        public decimal PriceGBP { get; set; }
        public decimal PriceEuro { get; set; }
        public decimal VatPercentage { get; set; }

        /// <summary>
        /// For pagination
        /// </summary>
        public int Totalrows { get; set; }

        /// <summary>
        /// PageNumber sits beside Totalrows for paging; it has no default here, so it starts at 0.
        /// </summary>
        public int PageNumber { get; set; }
        /// <summary>
        /// Holds a single image line, not a list, and starts null.
        /// </summary>
        public ProductImageLineModel ProductImageLine { get; set; }
    }
}
