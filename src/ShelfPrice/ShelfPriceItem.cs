/*
 * Row pairing a BARCODE with ITMANAME and ITMENAME, UNTRATE, a decimal UNTRSAL, a USID and a VAT
 * flag. QTY here is a float, while the other shelf rows use an int.
 */
namespace Entity.ShelfPrice
{
    public class ShelfPriceItem
    {
        public int SN { get; set; }
        public int UTIME { get; set; }
        public string BARCODE { get; set; }
        public string ITMANAME { get; set; }
        public string ITMENAME { get; set; }
        public int UNTRATE { get; set; }
        public decimal UNTRSAL { get; set; }
        public float QTY { get; set; }
        public string USID { get; set; }
        public bool VAT { get; set; }
    }
}
