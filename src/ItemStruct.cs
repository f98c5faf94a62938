/*
 * Holds an item's code, description, cost and sales prices, and current quantity.
 */
using System.ComponentModel;

namespace Entity
{
    public class ItemStruct
    {

        [Browsable(false)]
        public int ItemID { get; set; }
        public string ItemCode { get; set; }
        public string ItemDesc { get; set; }
        public decimal CostPrice { get; set; }
        public decimal SalesPrice { get; set; }
        public decimal CurrQty { get; set; }

    }
}
