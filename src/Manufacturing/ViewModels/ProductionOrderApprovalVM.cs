/*
 * Carries one production order as shown for approval. It places the item, warehouse and user names
 * next to the order fields and turns the numeric status into a label.
 */
using System;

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
        public int Status { get; set; }                  // 0,1,2

        public int? Approved_By { get; set; }            // MoceApprovedBy

        public DateTime? Approved_Date { get; set; }     // MoceApprovedDate

        // 🔹 للعرض فقط (لا يرسل للبيزنس)
        public string StatusName
        {
            get
            {
                switch (Status)
                {
                    case 0: return "غير معتمد";
                    case 1: return "معتمد";
                    case 2: return "ملغي";
                    default: return "";
                }
            }
        }
    }
}
