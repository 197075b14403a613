/*
 * One attribute of a stock item line, together with the options that can be chosen for it; each
 * option is flagged as enabled or not.
 */
using System.Collections.Generic;

namespace NorsaTix.API.Models.VeldezaRobing
{
    public class StockItemProductAttributeModel
    {
        public int StockItemlineId { get; set; }
        public int AttributeId { get; set; }
        public string AttributeName { get; set; }
        public List<StockItemProductAttributeOptionModel> stockItemProductAttributeOptions { get; set; }

    }
}
