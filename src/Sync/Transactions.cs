/*
 * Sync row keyed by a Guid AppID, with an int ISSDAT and MOVMNT and decimal Amount and VAT.
 */
using System;

namespace Entity.Sync
{
    public class Transactions
    {
        public Guid AppID { get; set; }
        public int ISSDAT { get; set; }
        public int MOVMNT { get; set; }
        public decimal Amount { get; set; }
        public decimal VAT { get; set; }
    }
}
