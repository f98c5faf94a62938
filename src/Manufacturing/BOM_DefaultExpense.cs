/*
 * Holds one default expense of a bill of materials. It is charged to an account and a cost centre,
 * either as a fixed amount or as a percentage.
 */
namespace Entity.Manufacturing
{
    public class BOM_DefaultExpense
    {
        public int ID { get; set; }                     // BOM_DefaultExpenses.ID

        public int BOM_ID { get; set; }                  // رأس BOM

        public int Account_ID { get; set; }              // الحساب

        public string AccountName { get; set; }          // Account_Name

        public int CostCenter_ID { get; set; }           // مركز التكلفة

        public string CostCenterName { get; set; }       // cs_Desc_Ar

        public decimal DefaultAmount { get; set; }       // مبلغ ثابت

        public decimal DefaultPercent { get; set; }      // نسبة من التكلفة

        public string Notes { get; set; }                // ملاحظات

        public decimal CalculatedAmount { get; set; }    // المحسوب فعليًا

        /// <summary>
        /// Returns true only when exactly one of DefaultAmount and DefaultPercent is positive. For
        /// example, 100 and 0 pass, 0 and 5 pass, but 100 and 5 fail, and so do 0 and 0.
        /// </summary>
        public bool IsValid()
        {
            if (DefaultAmount > 0 && DefaultPercent > 0)
                return false;

            if (DefaultAmount <= 0 && DefaultPercent <= 0)
                return false;

            return true;
        }
    }
}
