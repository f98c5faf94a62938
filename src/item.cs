/*
 * Holds one catalogue item: codes, names in two languages, unit, quantities, several prices, VAT
 * and tax values, stock, supplier, picture and online ids. Only ItemCode, the two descriptions,
 * the two unit names, QtyinUnite, SalesPrice and VATPrice lack Browsable(false), so an auto-bound
 * grid shows just those eight columns.
 */
using System;
using System.ComponentModel;

namespace Entity
{
    public class item
    {
        [Browsable(false)]
        public int ID { get; set; }
        public string ItemCode { get; set; }
        [Browsable(false)]
        public int GroupID { get; set; }
        public string ItemDescription { get; set; }
        public string ItemDescription_En { get; set; }
        [Browsable(false)]
        public int UnitID { get; set; }
        public string UnitName { get; set; }
        public string En_UnitName { get; set; }
        public decimal QtyinUnite { get; set; }
        [Browsable(false)]
        public decimal ITMQTY { get; set; }
        [Browsable(false)]
        public bool SCALE { get; set; } 
        [Browsable(false)]
        public decimal PurchasePrice { get; set; }
        [Browsable(false)]
        public decimal ItemPrice { get; set; }
        [Browsable(false)]
        public decimal ItemBPrice { get; set; }
        [Browsable(false)]
        public decimal ItemLastCost { get; set; }
        public decimal SalesPrice { get; set; }
        /// <summary>
        /// VATPrice is stored, not computed from SalesPrice, so the code that sets one must keep
        /// the other in step.
        /// </summary>
        public decimal VATPrice { get; set; }
        /// <summary>
        /// التسعيرة الدنية 
        /// </summary>
        [Browsable(false)]
        public decimal MinPrice { get; set; }
        [Browsable(false)]
        public decimal DiscountPercents { get; set; }
        [Browsable(false)]
        public decimal ItemMinQty { get; set; }
        [Browsable(false)]
        public bool UQtyAlarm { get; set; }
        [Browsable(false)]
        public string ItemNote { get; set; }
        [Browsable(false)]
        public int Sup_ID { get; set; }
        [Browsable(false)]
        public decimal HSPrice { get; set; }
        [Browsable(false)]
        public decimal HMPrice { get; set; }
        [Browsable(false)]
        public bool isService { get; set; }
        [Browsable(false)]
        public DateTime Dat { get; set; }
        [Browsable(false)]
        public bool ISVAT { get; set; }
        [Browsable(false)]
        public decimal Stock { get; set; }
        [Browsable(false)]
        public int Expired { get; set; }
        [Browsable(false)]
        public string BARCODE { get; set; }
        [Browsable(false)]
        public bool LK { get; set; }
        /// <summary>
        /// ItemPic holds raw image bytes and starts null.
        /// </summary>
        [Browsable(false)]
        public byte[] ItemPic { get; set; }

        [Browsable(false)]
        public string ItemNote2 { set; get; }
        
        /// <summary>
        /// TAX1 is an int here but a decimal in TransactionDT. RegisterNO starts as an empty
        /// string, so it reads null only if set to null.
        /// </summary>
        [Browsable(false)]
        public int  TAX1 { set; get; } = 0;
        [Browsable(false)]
        public string RegisterNO { set; get; } = "";
        [Browsable(false)]
        public bool IsProductionItem { set; get; }
        /// <summary>
        /// isOnline, Online_ID and Online_Pic_ID start at false, 0 and 0.
        /// </summary>
        [Browsable(false)]
        public bool isOnline { set; get; }=false;
        [Browsable(false)]
        public int Online_ID { set; get; } = 0;
        [Browsable(false)]
        public int Online_Pic_ID { set; get; } = 0;
    }
}
