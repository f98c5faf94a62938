/*
 * Holds one stock-count row: a scanned barcode with its item description, unit quantity and
 * counted quantity, plus user, location, timing, flag and price fields. Only SN, BARCODE,
 * ItemDescription, QtyinUnite, QTY and EXPIRED appear in grids that honour BrowsableAttribute; the
 * other properties are hidden.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Entity.Inventory
{
    public class InvTable
    {
        [Browsable(false)]
        public int ID { get; set; }                 // invTable.ID

        /// <summary>
        /// SN and USID both carry KeyAttribute, so tools that read it treat the pair as a composite
        /// key.
        /// </summary>
        [Key]
        public int SN { get; set; }                 // invTable.SN
        public string BARCODE { get; set; }         // invTable.BARCODE
        public string ItemDescription { get; set; } // ItemsData.FALTRAW
        public decimal QtyinUnite { get; set; }     // ItemBarLinks.Qty
        public decimal QTY { get; set; }            // invTable.QTY

        [Key]
        [Browsable(false)]
        public int USID { get; set; }               // invTable.USID

        [Browsable(false)]
        public string LOCATION { get; set; }        // باركود المخزن

        /// <summary>
        /// ISSDAT and UTIME are stored as int, not DateTime.
        /// </summary>
        [Browsable(false)]
        public int ISSDAT { get; set; }          // invTable.ISSDAT

        [Browsable(false)]
        public int UTIME { get; set; }              // invTable.UTIME

        [Browsable(false)]
        public bool PRINTED { get; set; }           // invTable.PRINTED

        [Browsable(false)]
        public bool CHECKED { get; set; }           // invTable.CHECKED

        [Browsable(false)]
        public string FULL_NAME { get; set; }       // Userslist.USERNAME

        [Browsable(false)]
        public decimal ITMBPRIC { get; set; }       // ItemBarLinks.ITMBPRIC

        [Browsable(false)]
        public decimal ITMPPRIC { get; set; }       // ItemPrice.ITMPPRIC      
        public int EXPIRED { get; set; }            // invTable.EXPIRED

    }
}
