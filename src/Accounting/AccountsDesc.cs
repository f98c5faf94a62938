/*
 * Carries one account type with a description and an English description. NPer starts as false for
 * new instances.
 */
namespace Entity.Accounting
{
    public class AccountsDesc
    {
        public int Acc_ID { get; set; }         // ACCOUNTTYPE.Acc_ID
        public string Acc_Desc { get; set; }    // ACCOUNTTYPE.Acc_Desc
        public string Acc_Desc_En { get; set; }    // ACCOUNTTYPE.Acc_Desc_En

        public bool NPer { get; set; } = false;
    }

}
