/*
 * Data record for a promo code. Its visible properties carry Arabic captions through
 * DisplayNameAttribute, so bound grids and property views show those captions instead of the
 * property names.
 */
using System;

namespace Entity.PROMO
{
    public class PROMOCODE
    {
        public int ID { get; set; }
        [System.ComponentModel.DisplayName("الوصف")]
        public string PC_DESC { get; set; }
        [System.ComponentModel.DisplayName("الصلاحية")]
        public DateTime PC_Validity { get; set; }
        [System.ComponentModel.DisplayName("عدد الإستخدام")]
        public int PC_Use_Count { get; set; }
        /// <summary>
        /// Held as a single char, so an unset value is '\0'.
        /// </summary>
        [System.ComponentModel.DisplayName("نوع الخصم")]
        public char PC_Disc_Type { get; set; }
        [System.ComponentModel.DisplayName("الخصم")]
        public decimal PC_Disc_Amount { get; set; }
        /// <summary>
        /// Browsable(false) hides the code text from grids and property views that honor the
        /// attribute, but code can still read and write it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string PC_CODE { get; set; }
        [System.ComponentModel.DisplayName("تلقائي")]
        public bool IS_AUTO { get; set; }
        [System.ComponentModel.DisplayName("الحالة")]
        public bool Status { get; set; }
        [System.ComponentModel.DisplayName("المجموعات")]
        public string Groups { get; set; }
    }
}
