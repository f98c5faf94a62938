/*
 * Carries one payment method as plain data: an ID, a type and an icon string.
 */
namespace Entity.PaymentMethods
{
    public class cPaymentMethods
    {
        public int Method_ID { get; set; }          // MethodID
        public string Method_Type { get; set; }     // MethodType
        public string Method_Icon { get; set; }     // MethodIcon
    }
}
