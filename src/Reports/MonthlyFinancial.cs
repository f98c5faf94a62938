/*
 * Two plain report rows with the same decimal columns: NetSales, NetPurchases, Expenses and Total.
 * MonthlyFinancial keys its row by Year and a text Month.
 */
namespace Entity.Reports
{
    public class MonthlyFinancial
    {
        public int Year { get; set; }
        public string Month { get; set; }
        public decimal NetSales { get; set; }
        public decimal NetPurchases { get; set; }
        public decimal Expenses { get; set; }
        public decimal Total { get; set; }
    }
    /// <summary>
    /// Same columns as MonthlyFinancial, keyed by Year and an ISSDAT held as a string, where other
    /// records here hold ISSDAT as an int.
    /// </summary>
    public class DailyFinancial
    {
        public int Year { get; set; }
        public string ISSDAT { get; set; }
        public decimal NetSales { get; set; }
        public decimal NetPurchases { get; set; }
        public decimal Expenses { get; set; }
        public decimal Total { get; set; }
    }
}
