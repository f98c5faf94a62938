/*
 * Pairs a movement id and description with an integer OPR value.
 */
namespace Entity
{
    public class MOVMNT
    {
        public int ID { get; set; } 
        public string DESC { get; set; } 
        public int OPR { get; set; }
    }
}
