/*
 * Holds a production order header: the item and BOM it produces, the quantity, warehouse and
 * status, and who created, approved or cancelled it.
 */
using System;

namespace Entity.Manufacturing
{
    public class ProductionOrder
    {
        public int ProductionOrder_ID { get; set; }
        public string Order_No { get; set; }
        public DateTime Order_Date { get; set; }
        public int Item_ID { get; set; }
        public string Item_Desc { get; set; }
        public int BOM_ID { get; set; }
        public decimal Qty { get; set; }
        public int Warehouse_ID { get; set; }
        public int MCNO { get; set; }
        public int Status { get; set; }
        public string Notes { get; set; }
        public int Created_By { get; set; }
        public DateTime Created_Date { get; set; }
        /// <summary>
        /// Approval and cancellation fields are nullable, so an order that has not reached those
        /// steps can hold null instead of a default value.
        /// </summary>
        public int? Approved_By { get; set; }
        public DateTime? Approved_Date { get; set; }
        public int? Cancelled_By { get; set; }
        public DateTime? Cancelled_Date { get; set; }
        public string CancelReason { get; set; }
    }
}
