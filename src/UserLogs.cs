/*
 * Log row recording a UserID, a string MCNO, an Action_ID, a form title, a note and a DateTime DT.
 */
using System;

namespace Entity
{
    public class UserLogs
    {
        public int ID { get; set; }
        public string MCNO { get; set; }
        public int UserID { get; set; }
        public int Action_ID { get; set; }
        public string Form_Title { get; set; }
        public string LogNote { get; set; }
        public DateTime DT { get; set; }
    }
}
