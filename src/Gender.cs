/*
 * Pairs an integer gender id with its description text.
 */
namespace Entity
{
    public class Gender
    {
        public int GenderID { get; set; }
        public string GenderDesc { get; set; }
    }
}
