/*
 * Links an account to a report line by RecordID, with the account's number, name, main flag, a
 * one-character operation and a function name.
 */
namespace Entity.Accounting
{
    public class cReportRecordAccount
    {
        public int RecordAccID { get; set; }
        public int RecordID { get; set; }
        public int AccountID { get; set; }
        public int AccountNo { get; set; }
        public bool isMain { get; set; }
        public char Operation { get; set; }
        public string callFuncation { get; set; }
        public string AccountName { get; set; }
    }
}
