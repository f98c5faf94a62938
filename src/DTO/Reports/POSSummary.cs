/*
 * Summarises one point-of-sale operation: total, discount, tax amounts and net, split into cash,
 * card and transfer payments. Nothing here checks that the three payment amounts add up to Net.
 */
namespace Entity.DTO.Reports
{
    public class POSSummary
    {
        public int MOVMNT { get; set; }
        public string Operation_Name { get; set; }
        public decimal Total { get; set; }
        public decimal Discount { get; set; }   // DISCVAL
        public decimal TAX1AMT { get; set; }    // TAX1AMT
        public decimal VATLIN { get; set; }     // VATLIN
        public decimal Net { get; set; }
        public decimal Cash_Amount { get; set; }
        public decimal Card_Amount { get; set; }
        public decimal Transfare_Amount { get; set; }
        public string BOX_Affect { get; set; }
    }

}
