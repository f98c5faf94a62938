/*
 * Lookup pair of a warehouse number wh_no and its description.
 */
namespace Entity
{
    public class wherehouses
    {
        public int wh_no { get; set; }
        public string wh_desc { get; set; }
    }
}
