/*
 * Holds a string code with Arabic and English descriptions and a Hide flag.
 */
namespace Entity
{
    public class BuyerIdentification
    {
        public string code { get; set; }
        public string DescAr { get; set; }
        public string DescEn { get; set; }
        public bool Hide { get; set; }
    }
}
