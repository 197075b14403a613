/*
 * Links one order line to an attribute and its chosen option, carrying names alongside the ids.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class OrderlineAttributeModel
    {
        public int OrderlineAttributeId { get; set; }
        public int OrderLineId { get; set; }
        public int AttributeId { get; set; }
        public string AttributeName { get; set; }
        public int AttributeOptionId { get; set; }
        public string AttributeOptionName { get; set; }
    }
}
