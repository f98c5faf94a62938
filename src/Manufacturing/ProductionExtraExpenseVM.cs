/*
 * Carries an extra production expense whose fields may each be null.
 */
namespace Entity.Manufacturing
{
    public class ProductionExtraExpenseVM
    {
        public int? Account_ID { get; set; }

        public int? CostCenter_ID { get; set; }

        public decimal? Amount { get; set; }
    }
}
