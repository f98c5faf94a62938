/*
 * User account with identity, contact and login fields, a set of permission flags, MCNO,
 * Box_Acc_ID and wh_no numbers, and a commission percentage. Only Full_Name is visible to grids
 * and property views that honor Browsable(false); every other property is hidden.
 */
namespace Entity
{
    public class User
    {
        [System.ComponentModel.Browsable(false)]
        public int ID { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int AppNo { get; set; }
        public string Full_Name { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string Mobile_No { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string Phone_No { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string Address { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string UserName { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string UserPassword { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool CanSeeCost { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool CanChangeCost { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool CanSaleUnderCost { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool Observer { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool CanChangeDate { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool CanChangeCompany { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool CanChangeMCNO { get; set; }
        /// <summary>
        /// MCNO is an int here but a string in TransactionsHD and UserLogs, so values need
        /// converting when copied between them.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int MCNO { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Box_Acc_ID { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int wh_no { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool LimitAccountStatment { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool LimitDefaultWhearhouse { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool LimitShiftUser { get; set; }
        /// <summary>
        /// Properties with initializers take these values on construction: DashBoard, ItemHistory
        /// and RistItemSearch start false, CanSeeStock and AllowCreditSales start true, and every
        /// other bool starts false.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool DashBoard { get; set; } = false;
        /// <summary>
        /// Backing field for CommitionsPerc; the property passes values through unchanged, so it
        /// starts at 0.
        /// </summary>
        decimal commitionsPerc;
        [System.ComponentModel.Browsable(false)]
        public decimal CommitionsPerc { get { return commitionsPerc; } set { commitionsPerc = value; } }
        [System.ComponentModel.Browsable(false)]
        public bool ItemHistory { get; set; } = false;
        /// <summary>
        /// CanSeeStock and AllowCreditSales stay true unless whatever fills the instance sets them
        /// to false.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool CanSeeStock { get; set; } = true;
        [System.ComponentModel.Browsable(false)]
        public bool AllowCreditSales { get; set; } = true;
        [System.ComponentModel.Browsable(false)]
        public bool RistItemSearch { get; set; } = false;
    }
}
