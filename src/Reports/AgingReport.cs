/*
 * Row shape for one account, with four decimal amount columns named for day ranges (P0_30 through
 * Over_90) and a decimal Balance.
 */
namespace Entity.Reports
{
    public class AgingReport
    {
        public int AccountID { get; set; }
        public int AccountNumber { get; set; }
        public string AccountName { get; set; }
        public decimal P0_30 { get; set; }
        public decimal P31_60 { get; set; }
        public decimal P61_90 { get; set; }
        public decimal Over_90 { get; set; }
        public decimal Balance { get; set; }
    }
}
