/*
 * Plain report row of a year, a month held as text, a category and a decimal amount.
 */
namespace Entity.Reports
{
    public class Expense
    {
        public int Year { get; set; }
        public string Month { get; set; }
        public string Category { get; set; }
        public decimal Amount { get; set; }
    }
}
