/*
 * Holds one line of a financial report definition, with its order, level, group and a
 * single-character operation.
 */
namespace Entity.Accounting
{
    public class cReportRecord
    {
        public int RecordID { get; set; }
        public int ReportID { get; set; }
        public string RecordDesc { get; set; }
        public int RecordOrder { get; set; }
        public int RecordLeve { get; set; }
        public char Operation { get; set; }
        public int GroupNo { get; set; }
    }
}
