/*
 * Describes a report entry by report id and record id, with a name, an integer ToDate, an account
 * number and an isMain flag.
 */
namespace Entity
{
    public class cAccountsReports
    {
        public int ReportID { get; set; }

        public int RecordID { get; set; }

        public string ReportName { get; set; }

        public int ToDate { get; set; }

        public int AccountNumber { get; set; }

        public bool isMain { get; set; }
    }
}
