/*
 * Holds one chart-of-accounts row: number and name, contact details, tree position, type and
 * final-account links, VAT and credit settings, balances and address parts. Only Account_ID,
 * Account_Number, Account_Name, Credit and Debit lack Browsable(false), so these are the only
 * columns that grids honouring BrowsableAttribute show.
 */
using System.ComponentModel;

namespace Entity.Accounting
{
    public class cAccounts
    {
        public int Account_ID { get; set; }       // Accounts.Account_ID

        public int Account_Number { get; set; }   // Accounts.Account_Number

        public string Account_Name { get; set; }  // Accounts.Account_Name

        [Browsable(false)]
        public string Account_Name_En { get; set; }  // Accounts.Account_Name_En
        [Browsable(false)]
        public string Phone_Number { get; set; }  // Accounts.Phone_Number
        [Browsable(false)]
        public string Mobile_Number { get; set; } // Accounts.Mobile_Number
        [Browsable(false)]
        public string Address { get; set; }       // Accounts.Address
        [Browsable(false)]
        public string Account_Note { get; set; }  // Accounts.Account_Note
        [Browsable(false)]
        public int Acc_Desc { get; set; } // ACCOUNTS.Acc_Desc

        [Browsable(false)]
        public int levelid { get; set; }// ACCOUNTS.levelid
        [Browsable(false)]
        public int parentid { get; set; }// ACCOUNTS.parentid
        [Browsable(false)]
        public int AccountType { get; set; }  // ACCOUNTS.AccountType
        [Browsable(false)]
        public int orderno { get; set; }// ACCOUNTS.orderno
        [Browsable(false)]
        public int level_allow { get; set; }// ACCOUNTS.level_allow
        [Browsable(false)]
        public int FinalAccount { get; set; }// ACCOUNTS.FinalAccount
        [Browsable(false)]
        public string Account_State { get; set; }// ACCOUNTS.Account_State
        [Browsable(false)]
        public bool isMain { get; set; }// ACCOUNTS.isMain

        /// <summary>
        /// ISVAT is a flag stored beside VATNO, and nothing here requires a number when it is true.
        /// </summary>
        [Browsable(false)]
        public bool ISVAT { get; set; }// ACCOUNTS.ISVAT
        [Browsable(false)]
        public string VATNO { get; set; }// ACCOUNTS.VATNO

        /// <summary>
        /// CR_LMT, CR_ALLOW and DISCPER are stored as given, and nothing here enforces the limit or
        /// the discount.
        /// </summary>
        [Browsable(false)]
        public decimal CR_LMT { get; set; }// ACCOUNTS.CR_LMT
        [Browsable(false)]
        public bool CR_ALLOW { get; set; }// ACCOUNTS.CR_ALLOW
        [Browsable(false)]
        public decimal DISCPER { get; set; }// ACCOUNTS.DISCPER
        /// <summary>
        /// Credit and Debit are plain stored totals, and no balance is worked out from them here.
        /// </summary>
        public decimal Credit { get; set; } // ACCOUNTS.CREDIT

        public decimal Debit { get; set; } // ACCOUNTS.DEBIT

        /// <summary>
        /// GLN and IdentificationCode default to empty strings, so they are not null unless set to
        /// null. The other string fields start as null.
        /// </summary>
        [Browsable(false)]
        public string GLN { get; set; } = "";
        [Browsable(false)]
        public string IdentificationCode { get; set; } = "";

        /// <summary>
        /// The address parts below are separate strings beside the single Address field above, and
        /// nothing here builds one from the others.
        /// </summary>
        [Browsable(false)]
        public string StreetName { get; set; } // ACCOUNTS.StreetName
        [Browsable(false)]
        public string BuildingNumber { get; set; } // ACCOUNTS.BuildingNumber
        [Browsable(false)]
        public string CitySubdivisionName { get; set; } // ACCOUNTS.CitySubdivisionName
        [Browsable(false)]
        public string PlotIdentification { get; set; } // ACCOUNTS.PlotIdentification
        [Browsable(false)]
        public string CityName { get; set; } // ACCOUNTS.CityName
        [Browsable(false)]
        public string PostalZone { get; set; } // ACCOUNTS.PostalZone

    }

}
