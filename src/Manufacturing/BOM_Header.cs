/*
 * Models a bill-of-materials header for a finished item and owns its material lines and default
 * expenses. A new instance starts active, at version 1, dated at construction time, and with empty
 * lists, so callers can add lines straight away.
 */
using System;
using System.Collections.Generic;

namespace Entity.Manufacturing
{
    public class BOM_Header
    {
        public int BOM_ID { get; set; }                 // BOMID في EntryBOM

        public int Item_ID { get; set; }                // ItemID (المنتج النهائي)

        public string ItemDescription { get; set; }     // Description

        public int VersionNo { get; set; }              // ورقم الإصدار

        public bool IsActive { get; set; }              // IsActive

        public string Notes { get; set; }               // Notes

        public DateTime CreatedDate { get; set; }       // DateTime


        public List<BOM_Details> Materials { get; set; }     // تفاصيل الخامات

        public List<BOM_DefaultExpense> DefaultExpenses { get; set; }  // المصروفات الافتراضية

        public BOM_Header()
        {
            Materials = new List<BOM_Details>();
            DefaultExpenses = new List<BOM_DefaultExpense>();
            CreatedDate = DateTime.Now;
            VersionNo = 1;
            IsActive = true;
        }

        /// <summary>
        /// Adds up each material line's TotalCost, and an empty list gives 0. Default expenses are
        /// not included. Materials must not be null, or the loop throws.
        /// </summary>
        public decimal TotalMaterialEstimatedCost
        {
            get
            {
                decimal total = 0;

                foreach (var m in Materials)
                    total += m.TotalCost;

                return total;
            }
        }
    }
}
