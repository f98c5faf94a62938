/*
 * Plain row of SN, BARCODE and int QTY, with a UTIME, an int ISSDAT, a DateTime DAT and a string
 * USID.
 */
using System;

namespace Entity.ShelfPrice
{
    public class ShelfPrice
    {
        public int UTIME { get; set; }
        public int SN { get; set; }
        public int ISSDAT { get; set; }
        public DateTime DAT { get; set; }
        public string USID { get; set; }
        public string BARCODE { get; set; }
        public int QTY { get; set; }

    }
}
