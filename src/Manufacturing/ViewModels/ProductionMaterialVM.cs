/*
 * Shows one raw material of a production order with its code, name, unit, quantities and cost.
 */
namespace Entity.Manufacturing.ViewModels
{
    public class ProductionMaterialVM
    {
        #region VIEW_PROPERTIES

        public int ID { get; set; }                     // ProductionMaterials.ID

        public int ProductionOrder_ID { get; set; }      // أمر الإنتاج

        public int RawItem_ID { get; set; }              // كود الخامة

        public string ItemCode { get; set; }             // كود الخامة (Item_Code)

        public string MaterialDescription { get; set; }  // اسم الخامة (Item_Name)

        public string UnitName { get; set; }             // UnitData.UNITNA (الوحدة الرئيسة)

        public decimal BOM_Qty { get; set; }             // الكمية حسب الـ BOM

        public decimal Required_Qty { get; set; }        // الكمية المطلوبة (بعد التعديل + الهالك)

        public decimal AvgCost { get; set; }             // متوسط التكلفة (من ItemCard)

        /// <summary>
        /// Stored rather than computed, so it goes stale if Required_Qty or AvgCost change after
        /// the object is filled. For example, 4 units at an AvgCost of 2.5 give 10.
        /// </summary>
        public decimal TotalCost { get; set; }           // Required_Qty * AvgCost (للعرض فقط)

        #endregion
    }
}
