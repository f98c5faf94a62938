/*
 * Section whose Arabic name shows in grids; its ID and English name are hidden by
 * Browsable(false).
 */
namespace Entity.Restaurants
{
    public class Sections
    {
        [System.ComponentModel.Browsable(false)]
        public int Section_ID { get; set; }
        public string Section_Name_Ar { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string Section_Name_En { get; set; }
    }
}
