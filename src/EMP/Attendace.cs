/*
 * Records one attendance punch for an employee. The full timestamp is in ATT_Time and DAT is held
 * separately as a string, alongside the punch type, device and verify-mode codes.
 */
using System;

namespace Entity.EMP
{
    public class Attendace
    {
        public int ID { get; set; }                 // Attendance.ID
        public string EMP_NO { get; set; }          // EMPNo
        public string DAT { get; set; }      // DAT (int)
        public DateTime ATT_Time { get; set; }      // ATT_Time (date + time)
        public int Att_Type { get; set; }           // Att_Type (0=Entry,1=Exit)
        public string MC_ID { get; set; }           // MC_ID
        public int USID { get; set; }               // USID
        public int VerifyMode { get; set; }         // VerifyMode
    }
}
