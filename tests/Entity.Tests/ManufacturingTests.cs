/*
 * Checks the cost and validity rules of the bill-of-materials classes and the label that the
 * production-order approval view gives each status.
 */
using Entity.Manufacturing;
using Entity.Manufacturing.Enums;
using Entity.Manufacturing.ViewModels;
using Xunit;

namespace Entity.Tests
{
    public class ManufacturingTests
    {
        [Fact]
        public void BomLineCostAddsWasteBeforePricing()
        {
            var line = new BOM_Details { Qty = 10, WastePercent = 5, EstimatedCost = 2 };
            // Waste is added to the quantity before pricing: 10 plus 5% is 10.5, and 10.5 times a
            // cost of 2 gives 21.
            Assert.Equal(21m, line.TotalCost);
        }

        [Fact]
        public void BomHeaderTotalsMaterialLinesOnly()
        {
            var bom = new BOM_Header();
            Assert.Equal(0m, bom.TotalMaterialEstimatedCost);

            bom.Materials.Add(new BOM_Details { Qty = 10, WastePercent = 5, EstimatedCost = 2 });
            bom.Materials.Add(new BOM_Details { Qty = 4, EstimatedCost = 3 });
            bom.DefaultExpenses.Add(new BOM_DefaultExpense { DefaultAmount = 100 });

            // The first line gives 21 and the second 4 × 3 = 12, so the total is 33; the default
            // expense of 100 is not counted.
            Assert.Equal(33m, bom.TotalMaterialEstimatedCost);
        }

        [Theory]
        [InlineData(100, 0, true)]
        [InlineData(0, 5, true)]
        [InlineData(100, 5, false)]
        [InlineData(0, 0, false)]
        public void DefaultExpenseNeedsExactlyOneOfAmountAndPercent(int amount, int percent, bool valid)
        {
            // Valid only when exactly one of amount and percent is nonzero; setting both, or
            // neither, fails.
            var expense = new BOM_DefaultExpense { DefaultAmount = amount, DefaultPercent = percent };
            Assert.Equal(valid, expense.IsValid());
        }

        [Theory]
        [InlineData(ProductionOrderStatus.Pending, "غير معتمد")]
        [InlineData(ProductionOrderStatus.Approved, "معتمد")]
        [InlineData(ProductionOrderStatus.Cancelled, "ملغي")]
        [InlineData((ProductionOrderStatus)3, "")]
        public void ApprovalStatusNameLabelsEachStatus(ProductionOrderStatus status, string label)
        {
            // Status is stored as an int, so a value outside the enum, such as 3, can be set and
            // gets an empty label.
            var order = new ProductionOrderApprovalVM { Status = (int)status };
            Assert.Equal(label, order.StatusName);
        }
    }
}
