/*
 * Holds a SECTION string with the integers CODECLENTH and CodeStart.
 */
namespace Entity
{
    public class SCALECODE
    {
        public string SECTION { get; set; } 
        public int CODECLENTH { get; set; } 
        public int CodeStart { get; set; }
    }
}
