/*
 * Holds one cost centre with two descriptions, its parent number and description, its level and a
 * main flag.
 */
namespace Entity.Accounting
{
    public class CostCenters
    {
        public int cs_no { get; set; }
        public string cs_Desc_Ar { get; set; }
        public string cs_Desc_En { get; set; }
        public int cs_parent { get; set; }
        public int cs_level { get; set; }
        public bool cs_isMain { get; set; }
        public string cs_Parent_Desc { get; set; }

    }
}
