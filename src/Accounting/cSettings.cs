/*
 * Links a basic account setting to a chosen account's ID, number and description.
 */
namespace Entity.Accounting
{
    public class cSettings
    {
        public int BasicAccountID { get; set; }
        public int AccountID { get; set; }

        public int AccountNumber { get; set; }

        public string AccountDesc { get; set; }
        
    }
}
