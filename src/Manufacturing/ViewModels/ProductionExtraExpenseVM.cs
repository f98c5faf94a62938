/*
 * Shows one extra expense of a production order, with the account and cost centre names beside
 * their IDs. Its IDs and Amount are non-nullable, unlike
 * Entity.Manufacturing.ProductionExtraExpenseVM, which has the same name.
 */
namespace Entity.Manufacturing.ViewModels
{
    public class ProductionExtraExpenseVM
    {
        #region VIEW_PROPERTIES

        public int ID { get; set; }                     // ProductionExtraExpenses.ID

        public int ProductionOrder_ID { get; set; }      // أمر الإنتاج

        public int Account_ID { get; set; }              // الحساب

        public string AccountName { get; set; }          // Account_Name

        public int CostCenter_ID { get; set; }           // مركز التكلفة

        public string CostCenterName { get; set; }       // cs_Desc_Ar

        public decimal Amount { get; set; }              // المبلغ المدخل

        #endregion
    }
}
