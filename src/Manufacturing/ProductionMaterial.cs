/*
 * Stores one raw material that a production order consumes, with its BOM and required quantities
 * and an optional average cost.
 */
namespace Entity.Manufacturing
{
    public class ProductionMaterial
    {
        public int ID { get; set; }
        public int ProductionOrder_ID { get; set; }
        public int RawItem_ID { get; set; }
        public decimal BOM_Qty { get; set; }
        public decimal Required_Qty { get; set; }
        /// <summary>
        /// Nullable here, unlike AvgCost in the matching view model.
        /// </summary>
        public decimal? AvgCost { get; set; }

        //  توسيع للتطوير الداخلي 
        public string Item_Name { get; set; }
        public int InventoryAccount_ID { get; set; }
    }
}
