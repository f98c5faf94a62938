/*
 * Holds a tax setting: an on/off flag, a decimal percentage, an account number and id, and a
 * description.
 */
namespace Entity
{
    public class TAX
    {
        public bool ISTAX { get; set; } 
        public decimal Percentage { get; set; } 
        public int ACCNO { get; set; } 
        public int ACCID { get; set; } 
        public string Desc { get; set; }
    }
}
