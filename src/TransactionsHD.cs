/*
 * Header record of one transaction: operation, number and dates, the two accounts, totals,
 * customer, the payment split, tax and many bookkeeping fields. Grids and property views that
 * honor Browsable(false) skip every marked property, so a bound grid shows mainly names, numbers,
 * totals and payment amounts. Several properties have initializers, so a new instance has no null
 * in those strings and already owns a fresh UUID.
 */
using System;

namespace Entity
{
    public class TransactionsHD
    {
        [System.ComponentModel.Browsable(false)]
        public int Transaction_ID { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Operation_ID { get; set; }
        public string Operation_Name { get; set; }
        public int Transaction_No { get; set; }
        /// <summary>
        /// Transaction_Dates is an int, not a DateTime; the time is held separately as text in Tim.
        /// </summary>
        public int Transaction_Dates { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int issyear { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Dt_Account_ID { get; set; }
        public string Dt_Account_Name { get; set; }
        /// <summary>
        /// Each account side carries a hidden ID, a visible name and number, and a hidden VAT
        /// number. Both Dt_ and Db_ prefixes are used for the same side, so search for both when
        /// renaming.
        /// </summary>
        public int Dt_Account_NO { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string Db_Account_VAT_NO { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Cr_Account_ID { get; set; }
        public string Cr_Account_Name { get; set; }
        public int Cr_Account_NO { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string Cr_Account_VAT_NO { get; set; }
        public string Transaction_Title { get; set; }
        /// <summary>
        /// The class never computes Total, Discount and Amount from one another, so whoever fills
        /// these three decimals must keep them consistent.
        /// </summary>
        public decimal Transaction_Total { get; set; }
        public decimal Transaction_Discount { get; set; }
        public decimal Transaction_Amount { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Currency_ID { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string Tr_Note { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int User_ID { get; set; }
        public int Book_ID { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Br_ID { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool IsPosted { get; set; }
        public string Tim { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Customer_ID { get; set; }
        public string Customer_Name { get; set; }
        public string Customer_Mobile { get; set; }
        public string Customer_VATNO { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Method_ID { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Ref_ID { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string MCNO { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int isSent { get; set; }
        /// <summary>
        /// Cash, card and transfer amounts are stored independently; nothing here checks that they
        /// add up to PAID or to a total.
        /// </summary>
        public decimal Cash_Amount { get; set; }
        public decimal Card_Amount { get; set; }
        /// <summary>
        /// Backing field for Transfare_Amount; the property passes values straight through, so it
        /// behaves like an auto-property and starts at 0.
        /// </summary>
        decimal transfareAmount;

        public decimal Transfare_Amount
        {
            get { return transfareAmount; }
            set { transfareAmount = value; }
        }
        public decimal PAID { get; set; }
        public decimal VATLIN { get; set; }
        [System.ComponentModel.Browsable(false)]
        public char DISCTYPE { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string UserFullName { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int SALCODE { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string SALNAME { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int shift { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Company_No { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string ourref { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string yorref { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int ModUser_ID { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string digSig { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int shiftDAY { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string VATNO { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string VATNAME { get; set; }
        [System.ComponentModel.Browsable(false)]
        public decimal VATAMT { get; set; }
        [System.ComponentModel.Browsable(false)]
        public decimal TAX1 { get; set; }
        [System.ComponentModel.Browsable(false)]
        public decimal TAX1AMT { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int CostCenterNo { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string CostCenterDsc { get; set; }
        [System.ComponentModel.Browsable(false)]
        public char InvType { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string ExNote { get; set; }
        /// <summary>
        /// Each construction gets a new GUID string in the 36-character hyphenated form, so
        /// instances practically never share one. The value is replaced whenever the property is
        /// overwritten, for example when a stored record is loaded.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string UUID { get; set; } = Guid.NewGuid().ToString();
        /// <summary>
        /// GLN, Prescription, SupplierName, Transfare_Ref, PROCODE and PRODESC default to empty
        /// strings, and the trailing int IDs default to 0. Code that reads an unfilled instance
        /// therefore gets empty values instead of null.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string GLN { get; set; } = "";
        [System.ComponentModel.Browsable(false)]
        public string Prescription { get; set; } = "";
        [System.ComponentModel.Browsable(false)]
        public int supplier_id { get; set; } = 0;
        /// <summary>
        /// SupplierName and Transfare_Ref are the only properties in this trailing block left
        /// visible to grids.
        /// </summary>
        public string SupplierName { get; set; } = "";
        public string Transfare_Ref { get; set; } = "";
        [System.ComponentModel.Browsable(false)]
        public string PROCODE { get; set; } = "";
        [System.ComponentModel.Browsable(false)]
        public string PRODESC { get; set; } = "";
        [System.ComponentModel.Browsable(false)]
        public int BankDevAccID { get; set; } = 0;
        [System.ComponentModel.Browsable(false)]
        public int CarID { get; set; } = 0;
        [System.ComponentModel.Browsable(false)]
        public int DriverID { get; set; } = 0;
    }
}
