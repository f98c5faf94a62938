/*
 * Holds a production order's cost breakdown as plain values. Nothing here works out TotalCost or
 * UnitCost from the other figures.
 */
namespace Entity.Manufacturing
{
    public class ProductionOrderSummary
    {
        public decimal MaterialCost { get; set; }

        public decimal BOMExpenseCost { get; set; }

        public decimal ExtraExpenseCost { get; set; }

        public decimal TotalCost { get; set; }

        public decimal UnitCost { get; set; }
    }
}
