/*
 * Links an image record to one attribute option on a stock item line, along with the id of the
 * user who created it.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class StockItemImageModel
    {
        public int StockItemImageId { get; set; }
        public int StockItemLineId { get; set; }
        public int AttributeId { get; set; }
        public int AttributeOptionId { get; set; }
        public int CreatedUserId { get; set; }
    }
}
