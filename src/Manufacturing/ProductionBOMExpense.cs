/*
 * Stores one BOM-derived expense recorded against a production order: account, cost centre, amount
 * and notes.
 */
namespace Entity.Manufacturing
{
    public class ProductionBOMExpense
    {
        public int ID { get; set; }

        public int ProductionOrder_ID { get; set; }

        public int Account_ID { get; set; }

        public int CostCenter_ID { get; set; }

        public decimal Amount { get; set; }

        public string Notes { get; set; }
    }
}
