/*
 * One attribute and its chosen option on a stock item line, each given as an id and a name.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class StockItemAttributeModel
    {
        public int StockItemAttributeId { get; set; }
        public int StockItemLineId { get; set; }
        public int AttributeId { get; set; }
        public string AttributeName { get; set; }
        public int AttributeOptionId { get; set; }
        public string AttributeOptionName { get; set; }
    }
}
