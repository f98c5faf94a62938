/*
 * Holds one day of an attendance report. Only the date is typed; the other columns are
 * preformatted strings.
 */
using System;

namespace Entity.EMP
{
    public class AttReport
    {
        public DateTime Att_Date { get; set; }  // التاريخ
        public string Day { get; set; }         // اليوم
        public string Att_In { get; set; }      // دخول
        public string Att_Out { get; set; }     // خروج
        public string Hours { get; set; }       // ساعات العمل
    }

}
