/*
 * Pairs a raw material's BOM quantity with the quantity a production order requires.
 */
namespace Entity.Manufacturing
{
    public class ProductionMaterialVM
    {
        public int RawItem_ID { get; set; }
        public string Item_Name { get; set; }
        public decimal BOM_Qty { get; set; }
        public decimal Required_Qty { get; set; }
    }
}
