namespace Entity.Accounting
{
    using System.ComponentModel;

    public class BooksAccounts
    {
        #region Properties

        #region KEY Columns

        /// <summary>
        /// Property to Gets BOOK
        /// </summary>
        [Browsable(false)]
        public int BOOK { get; set; }

        /// <summary>
        /// Property to Gets MOVMNT
        /// </summary>
        [Browsable(false)]
        public int MOVMNT { get; set; }

        #endregion KEY Columns

        /// <summary>
        /// Property to Gets & Sets MOVMNTDESC
        /// </summary>
        public string MOVMNTDESC { get; set; }

        /// <summary>
        /// Property to Gets Cr_ACC_ID
        /// </summary>
        [Browsable(false)]
        public int Cr_ACC_ID { get; set; }

        /// <summary>
        /// Property to Gets Cr_ACC_Number
        /// </summary>
        public int Cr_ACC_Number { get; set; }

        /// <summary>
        /// Property to Gets Cr_ACC_Name
        /// </summary>
        public string Cr_ACC_Name { get; set; }

        /// <summary>
        /// Property to Gets Db_ACC_ID
        /// </summary>
        [Browsable(false)]
        public int Db_ACC_ID { get; set; }

        /// <summary>
        /// Property to Gets Db_ACC_Number
        /// </summary>
        public int Db_ACC_Number { get; set; }

        /// <summary>
        /// Property to Gets Db_ACC_Name
        /// </summary>
        public string Db_ACC_Name { get; set; }

        /// <summary>
        /// Property to Gets PRICETYPE
        /// </summary>
        public string PRICETYPE { get; set; }

        /// <summary>
        /// Property to Gets Company_no
        /// </summary>
        [Browsable(false)]
        public int Company_no { get; set; }

        #endregion Properties
    }
}
