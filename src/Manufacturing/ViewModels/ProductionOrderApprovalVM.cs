/*
 * Carries one production order as shown for approval. It places the item, warehouse and user names
 * next to the order fields and turns the numeric status into a label.
 */
using System;
using Entity.Manufacturing.Enums;

namespace Entity.Manufacturing.ViewModels
{
    public class ProductionOrderApprovalVM
    {
        public int ProductionOrder_ID { get; set; }      // أمر الإنتاج

        public string Order_No { get; set; }             // MoceNo

        public DateTime Order_Date { get; set; }         // DocDate

        // 🔹 المنتج النهائي
        public int Item_ID { get; set; }                 // FertRawItem

        public string ItemDescription { get; set; }      // ItemsData.FALTRAW

        // 🔹 الكمية 
        public decimal Qty { get; set; }                 // قيمة عمود الToDoc

        // 🔹 المخزن
        public int Warehouse_ID { get; set; }

        public string WarehouseName { get; set; }

        // 🔹 المستخدم
        public int? Created_By { get; set; }             // USID

        public string UserName { get; set; }             // Userslist.USERNAME

        // 🔹 الاعتماد
        public int Status { get; set; }                  // ProductionOrderStatus

        public int? Approved_By { get; set; }            // MoceApprovedBy

        public DateTime? Approved_Date { get; set; }     // MoceApprovedDate

        // 🔹 للعرض فقط (لا يرسل للبيزنس)
        public string StatusName
        {
            get
            {
                switch ((ProductionOrderStatus)Status)
                {
                    case ProductionOrderStatus.Pending: return "غير معتمد";
                    case ProductionOrderStatus.Approved: return "معتمد";
                    case ProductionOrderStatus.Cancelled: return "ملغي";
                    default: return "";
                }
            }
        }
    }
}
