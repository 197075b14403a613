/*
 * One priced variant of a stock item: a decimal quantity, GBP and euro prices, a VAT percentage,
 * an image id, and its attribute list, which stays null until it is assigned.
 */
using System.Collections.Generic;

namespace NorsaTix.API.Models.VeldezaRobing
{
    public class StockItemLineModel
    {
        public int StockItemLineId { get; set; }
        public int StockItemId { get; set; }
        public decimal Quantity { get; set; }
        public decimal PriceGBP { get; set; }
        public decimal PriceEuro { get; set; }
        public decimal VatPercentage { get; set; }
        public int ProductImageId { get; set; }
        public List<StockItemAttributeModel> StockItemAttribute { get; set; }
    }
}
