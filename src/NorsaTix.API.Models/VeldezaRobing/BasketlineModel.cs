/*
 * One attribute choice on a basket line: the attribute and the chosen option, each as an id and a
 * name.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class BasketlineModel
    {
        public int AttributeId { get; set; }
        public string? AttributeName { get; set; }
        public int AttributeOptionId { get; set; }
        public string? AttributeOptionName { get; set; }
    }
}
