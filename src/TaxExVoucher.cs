/*
 * Adds VAT and VATAMT decimal properties to the inherited AccVoucher data.
 */
namespace Entity
{
    public class TaxExVoucher : AccVoucher
    {
        public decimal VAT {  get; set; }
        public decimal VATAMT { get; set; }
    }
}
