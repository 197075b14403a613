/*
 * An attribute option's id and name, with a flag saying whether it is enabled.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class StockItemProductAttributeOptionModel
    {
        public int AttributeOptionId { get; set; }
        public string AttributeOptionName { get; set; }
        public bool IsEnabled { get; set; }
    }
}
