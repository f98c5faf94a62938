/*
 * Shows one BOM expense of a production order and adds the account and cost centre names to the
 * stored ProductionBOMExpense fields.
 */
namespace Entity.Manufacturing.ViewModels
{
    public class ProductionBOMExpenseVM
    {
        #region VIEW_PROPERTIES

        public int ID { get; set; }                     // ProductionBOMExpenses.ID

        public int ProductionOrder_ID { get; set; }      // أمر الإنتاج

        public int Account_ID { get; set; }              // الحساب (من BOM)

        public string AccountName { get; set; }          // Account_Name

        public int CostCenter_ID { get; set; }           // مركز التكلفة (من BOM)

        public string CostCenterName { get; set; }       // cs_Desc_Ar

        /// <summary>
        /// A plain amount with no percentage beside it, unlike BOMExpenseVM.
        /// </summary>
        public decimal Amount { get; set; }              // مبلغ المصروف

        public string Notes { get; set; }                // ملاحظات التنفيذ

        #endregion
    }
}
