/*
 * Carries one report definition as an ID and a name.
 */
namespace Entity.Accounting
{
    public class cReports
    {
        public int ReportID { get; set; }
        public string ReportName { get; set; }
    }
}
