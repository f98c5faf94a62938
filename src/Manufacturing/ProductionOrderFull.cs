/*
 * Bundles a production order header with its material and expense lists. The constructor creates
 * empty lists, but Header stays null until it is assigned.
 */
using System.Collections.Generic;
using Entity.Manufacturing.ViewModels;

namespace Entity.Manufacturing
{
    public class ProductionOrderFull
    {
        public ProductionOrder Header { get; set; }

        /// <summary>
        /// Qualified with ViewModels because the enclosing namespace also declares a
        /// ProductionMaterialVM, and name lookup would find that one first.
        /// </summary>
        public List<ViewModels.ProductionMaterialVM> Materials { get; set; }

        public List<ProductionBOMExpenseVM> BOMExpenses { get; set; }

        public List<ViewModels.ProductionExtraExpenseVM> ExtraExpenses { get; set; }

        public ProductionOrderFull()
        {
            Materials = new List<ViewModels.ProductionMaterialVM>();
            BOMExpenses = new List<ProductionBOMExpenseVM>();
            ExtraExpenses = new List<ViewModels.ProductionExtraExpenseVM>();
        }
    }
}
