/*
 * Pairs an integer copy id with its description text.
 */
namespace Entity
{
    public class AppCopyies
    {
        public int Copy_ID { get; set; } 
        public string Copy_Desc { get; set; }
    }
}
