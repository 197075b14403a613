/*
 * A stock item for a product, with created and updated dates, the user ids behind them, and an
 * active flag. It holds a single line plus its own attribute list; both start null, and that line
 * carries an attribute list of its own.
 */
using System;
using System.Collections.Generic;

namespace NorsaTix.API.Models.VeldezaRobing
{
    public class StockItemModel
    {
        public int StockItemId { get; set; }
        public string ProductName { get; set; }
        public int ProductId { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        public int CreatedUserId { get; set; }
        public int UpdatedUserId { get; set; }
        public bool IsActive { get; set; }
        public StockItemLineModel StockItemLine { get; set; }
        public List<StockItemAttributeModel> StockItemAttributes { get; set; }
    }
}
