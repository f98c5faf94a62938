/*
 * Records one freeze of a member's subscription, with start, end, day count and operation date.
 */
using System;

namespace Entity.Fitness
{
    public class MembersFreez
    {
        public int Stop_ID { get; set; }          // رقم الإيقاف

        public int Member_ID { get; set; }        // رقم العضو

        public DateTime Stop_Start { get; set; }  // تاريخ بدء الإيقاف

        public DateTime Stop_End { get; set; }    // تاريخ نهاية الإيقاف

        /// <summary>
        /// Stored on its own, so nothing here keeps it in step with Stop_Start and Stop_End.
        /// </summary>
        public int Days_Count { get; set; }       // عدد الأيام

        public DateTime ISSDAT { get; set; }      // تاريخ العملية
        
    }

}
