/*
 * VAT settings: an ISVAT switch, a decimal VATPER, a VATNO string and an ALLITMVAT flag.
 */
namespace Entity
{
    public class VAT
    {
        public bool ISVAT { get; set; }
        public decimal VATPER { get; set; }
        public string VATNO { get; set; }
        public bool ALLITMVAT { get; set; }
    }
}
