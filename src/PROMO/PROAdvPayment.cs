/*
 * Plain data record pairing a float Amount with a float DiscountPerc and a ProStatus flag.
 */
namespace Entity.PROMO
{
    public class PROAdvPayment
    {
        public int ID { get; set; }
        public float Amount { get; set; }
        public float DiscountPerc { get; set; }
        public bool ProStatus { get; set; }
    }
}
