/*
 * Plain item record with ITEM_NUM, two name strings, a PIECE int, decimal FIX_PRICE and UNITPRICE,
 * and string POS_FLG and POS_CODE fields.
 */
namespace Entity.Scale
{
    public class ITEM
    {
        public int ID { get; set; }

        public string ITEM_NUM { get; set; }

        public string ITEM_NAME { get; set; }

        public string ITEM_NAME2 { get; set; }

        public int PIECE { get; set; }

        public decimal FIX_PRICE { get; set; }

        public decimal UNITPRICE { get; set; }

        public string POS_FLG { get; set; }

        public string POS_CODE { get; set; }
    }
}
