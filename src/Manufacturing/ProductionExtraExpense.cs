/*
 * Stores one extra expense posted to a production order, with its account, cost centre and amount,
 * plus the expense and cost centre names.
 */
namespace Entity.Manufacturing
{
    public class ProductionExtraExpense
    {
        public int ID { get; set; }

        public int ProductionOrder_ID { get; set; }

        public int Account_ID { get; set; }

        public int CostCenter_ID { get; set; }

        public decimal Amount { get; set; }

        public string Expense_Name { get; set; }

        public string CostCenter_Name { get; set; }
    }
}
