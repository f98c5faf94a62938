/*
 * Carries one FinalAccountID value for closing a year.
 */
namespace Entity.Accounting
{
    public class cCloseYear
    {
        public int FinalAccountID { get; set; }
    }
}
