/*
 * Defines a flat view of a bill of materials: a header with cost totals, plus lists of material
 * lines and expense lines. Unlike BOM_Details and BOM_Header, every cost here is a stored value,
 * so nothing is recomputed when quantities change.
 */
using System;
using System.Collections.Generic;

namespace Entity.Manufacturing.ViewModels
{
    public class BOMMaterialVM
    {
        public int ID { get; set; }               // BOM_Details ID

        public int Material_Item_ID { get; set; }  // الخامة

        public string MaterialDescription { get; set; }

        public string UnitName { get; set; }

        public decimal Qty { get; set; }

        public decimal EstimatedCost { get; set; }

        public decimal WastePercent { get; set; }

        public decimal TotalCost { get; set; }
    }

    public class BOMExpenseVM
    {
        public int ID { get; set; }

        public int Account_ID { get; set; }

        public string AccountName { get; set; }

        public int CostCenter_ID { get; set; }

        public string CostCenterName { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// Amount and Percent sit side by side, and nothing here checks that only one of them is
        /// set, unlike BOM_DefaultExpense.IsValid.
        /// </summary>
        public decimal Percent { get; set; }

        public string Notes { get; set; }
    }

    public class BOMVM
    {
        public int BOM_ID { get; set; }
        public int Item_ID { get; set; }
        public int VersionNo { get; set; }
        public string ItemDescription { get; set; }
        public bool IsActive { get; set; }
        public string Notes { get; set; }
        public decimal MaterialCost { get; set; }
        public decimal ExpenseCost { get; set; }
        public decimal UnitCost { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Not initialised here, so Materials and Expenses stay null until they are assigned.
        /// </summary>
        public List<BOMMaterialVM> Materials { get; set; }
        public List<BOMExpenseVM> Expenses { get; set; }
    }

}
