/*
 * Holds one transaction line: the item, its unit names and quantities, price, discount, cost, VAT
 * and tax values, total, warehouse and a date pair. Most keys and the cost and tax fields are
 * hidden with Browsable(false). An auto-bound grid therefore shows only INVLN, item code and
 * names, unit names, the two quantities, price, VATAMT, total, note, Expired and WH_DESC.
 */
using System;
using System.ComponentModel;

namespace Entity
{
    public class TransactionDT
    {
        /// <summary>
        /// This constructor is empty. The property initializers still run, so S_Date and E_Date
        /// both hold the construction time.
        /// </summary>
        public TransactionDT()
        {

        }
        [Browsable(false)]
        public int ID { get; set; }
        [Browsable(false)]
        public int Transaction_ID { get; set; }
        [Browsable(false)]
        public int Operation_ID { get; set; }
        [Browsable(false)]
        public int INVNO { get; set; }
        public int INVLN { get; set; }
        [Browsable(false)]
        public int Item_ID { get; set; }
        public string Item_Code { get; set; }
        public string ItemDescription { get; set; }
        public string ItemDescription_En { get; set; }
        public string UnitName { get; set; }
        public string En_UnitName { get; set; }
        /// <summary>
        /// Unit_Qty, Item_qty and Item_Total are plain stored decimals. None of them is derived
        /// from the others or from Item_Price here.
        /// </summary>
        public decimal Unit_Qty { get; set; }
        public decimal Item_qty { get; set; }
        [Browsable(false)]
        public decimal Item_Discount { get; set; }
        public decimal Item_Price { get; set; }
        [Browsable(false)]
        public decimal Item_Min_Price { get; set; }
        public decimal VATAMT { get; set; }
        [Browsable(false)]
        public decimal Item_Cost { get; set; }
        public decimal Item_Total { get; set; }
        public string Item_Note { get; set; }
        [Browsable(false)]
        public int isSent { get; set; }
        [Browsable(false)]
        public int Cloud_ID { get; set; }
        [Browsable(false)]
        public decimal VAT { get; set; }
        [Browsable(false)]
        public decimal bonus { get; set; }
        public int Expired { get; set; }
        [Browsable(false)]
        public int ISSYEAR { get; set; }
        [Browsable(false)]
        public int ISSDAT { get; set; }
        [Browsable(false)]
        public int WH_NO { get; set; }
        public string WH_DESC { get; set; }
        /// <summary>
        /// TAX1 is a decimal here but an int in item. Copying from item to this class converts
        /// implicitly without loss, while copying back needs an explicit cast.
        /// </summary>
        [Browsable(false)]
        public decimal TAX1 { get; set; }
        [Browsable(false)]
        public decimal TAX1LIN { get; set; }
        [Browsable(false)]
        public string Item_SN { get; set; }
        [Browsable(false)]
        public string Item_BN { get; set; }
        /// <summary>
        /// RegisterNO starts null here but starts as an empty string in item.
        /// </summary>
        [Browsable(false)]
        public string RegisterNO { set; get; }

        /// <summary>
        /// GUIQTYNOTE and Item_Group are explicitly set to 0, which is also the int default.
        /// </summary>
        [Browsable(false)]
        public int GUIQTYNOTE { set; get; } = 0;
        [Browsable(false)]
        public DateTime S_Date { set; get; } = DateTime.Now;
        [Browsable(false)]
        public DateTime E_Date { set; get; } = DateTime.Now;
        [Browsable(false)]
        public int Item_Group { get; set; } = 0; 
    }
}
