/*
 * Plain record with DEPT, NO and CODE strings, an int TYPE, decimal Pieces and PRIC, and ITMANAME
 * and ITMENAME strings.
 */
namespace Entity.Scale
{
    public class PLU
    {
        public int ID { get; set; }

        public string DEPT { get; set; }

        public string NO { get; set; }

        public int TYPE { get; set; }

        public decimal Pieces { get; set; }

        public decimal PRIC { get; set; }

        public string ITMANAME { get; set; }

        public string ITMENAME { get; set; }

        public string CODE { get; set; }
    }
}
