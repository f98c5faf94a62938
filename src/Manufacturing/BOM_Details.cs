/*
 * Describes one raw-material line of a bill of materials and works out its waste-adjusted cost
 * each time it is read.
 */
namespace Entity.Manufacturing
{
    public class BOM_Details
    {
        public int ID { get; set; }                 // ID -> BOM_Details

        public int BOM_ID { get; set; }              // رأس BOM

        public int Material_Item_ID { get; set; }    // الخامة

        public string MaterialDescription { get; set; } // ItemDescription

        public string UnitName { get; set; }         // UnitName

        public decimal Qty { get; set; }             // QTY

        public decimal WastePercent { get; set; }    // Wastage %

        public decimal EstimatedCost { get; set; }   // تكلفة الوحدة التقديرية

        /// <summary>
        /// Recomputed on every read from Qty, WastePercent and EstimatedCost. For example, Qty 10,
        /// WastePercent 5 and EstimatedCost 2 give 10 + 0.5 = 10.5 units, and 10.5 × 2 = 21.
        /// </summary>
        public decimal TotalCost
        {
            get
            {
                decimal qtyWithWaste = Qty + (Qty * WastePercent / 100);

                return qtyWithWaste * EstimatedCost;
            }
        }

        public decimal Required_Qty { get; set; }
    }
}
