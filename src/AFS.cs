/*
 * Holds the strings FL and SH and a VALID flag that starts false.
 */
namespace Entity
{
    public class AFS
    {
        public string FL { get; set; }
        public bool VALID { get; set; } = false;
        public string SH { get; set; }
    }
}
