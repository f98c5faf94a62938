/*
 * Holds one account statement line: movement header fields with a description and reference, plus
 * the credit, debit and balance amounts.
 */
using System.ComponentModel;

namespace Entity.Accounting
{
    public class AccountStatment
    {
        [Browsable(false)]
        public int MOVMNT { get; set; }//invMvmntHd.MOVMNT

        public string MOVMNTDESC { get; set; }//BooksData.BOOKPRIC  //invMvmntHd.MOVMNT

        [Browsable(false)]
        public int BOOK { get; set; }

        [Browsable(false)]
        public int MCNO { get; set; }

        public int TRNO { get; set; }//invMvmntHd.TRNO

        [Browsable(false)]
        public int ISSYEAR { get; set; }//invMvmntHd.ISSYEAR

        /// <summary>
        /// ISSDAT is an int, not a DateTime. It stays visible in grids, while MOVMNT, BOOK, MCNO
        /// and ISSYEAR are hidden.
        /// </summary>
        public int ISSDAT { get; set; }//invMvmntHd.ISSDAT

        public string JRDESC { get; set; }//invMvmntHd.JRDESC

        public string Reference { get; set; }//invMvmntHd.REFERENCE



        public decimal Cr { get; set; }//invMvmntCont.CREDITLE

        public decimal Db { get; set; }//invMvmntCont.DEBITLE

        public decimal Balance { get; set; }//invMvmntCont.BALANCE
    }    
}
