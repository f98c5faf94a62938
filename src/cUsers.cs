/*
 * Holds one user's profile and permissions: contact data, login name and password, rights tied to
 * mnuID and frmID, a box account id, warehouse, MCNO, limit flags and a commission percentage.
 * Every boolean starts false unless set, except CanSeeStock and AllowCreditSales, which start
 * true.
 */
namespace Entity
{
    public class cUsers
    {
        public int mnuID { get; set; } 
        public int UserID { get; set; } 
        public int frmID { get; set; } 
        public string Full_Name { get; set; } 
        public string Mobile_No { get; set; } 
        public string Phone_No { get; set; } 
        public string Address { get; set; } 
        public string UserName { get; set; } 
        public string UserPassword { get; set; } 
        public int AppNo { get; set; } 
        public bool CanSave { get; set; } 
        public bool CanEdit { get; set; } 
        public bool CanDelete { get; set; } 
        public bool CanSearch { get; set; } 
        public bool CanPrint { get; set; }
        public bool CanSeeCost { get; set; }
        public bool CanChangeCost { get; set; }
        public bool CanSaleUnderCost { get; set; }
        public bool Observer { get; set; } 
        public bool CanChangeDate { get; set; }
        public bool CanChangeCompany { get; set; } = false;
        public int Box_Acc_ID { get; set; } 
        public int wh_no { get; set; } 
        public bool CanChangeMCNO { get; set; } = false;
        /// <summary>
        /// MCNO is an int here, while Machines and PODAY store MCNO as a string, so matching them
        /// needs a conversion.
        /// </summary>
        public int MCNO { get; set; } = 0;
        public bool LimitDefaultWhearhouse { get; set; } = false;
        public bool LimitAccountStatment { get; set; } 
        public bool LimitShiftUser { get; set; } = false;
        /// <summary>
        /// For Members Only
        /// </summary>
        public bool DashBoard {set;get;} = false;
        public bool ItemHistory {set;get;} = false;
        public bool CanSeeStock { set; get; } = true;
        public bool AllowCreditSales { set; get; }= true;
        public bool RistItemSearch { set; get; } = false;
        /// <summary>
        /// commitionsPerc is the backing field of CommitionsPerc and starts at 0. The property does
        /// no checking, so any decimal, including a negative one, is accepted.
        /// </summary>
        decimal commitionsPerc;

        public decimal CommitionsPerc { get => commitionsPerc; set => commitionsPerc = value; }
    }
}
