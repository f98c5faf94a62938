/*
 * Carries one final-account type as an ID and a name.
 */
namespace Entity.Accounting
{
    public class FinalAccount
    {
        // FinalAccountTypes.ID
        public int ID { get; set; }

        // FinalAccountTypes.TypeName
        public string TypeName { get; set; }
    }
}
