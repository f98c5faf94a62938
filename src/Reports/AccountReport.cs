/*
 * Row shape for an account report: entries with Cr and Db amounts, titles, the user's Full_Name
 * and a Method_Type, plus hidden key and filter fields. Grids and property views that honor
 * Browsable(false) leave out every marked property, so they show only the dates, numbers, names,
 * titles and amounts.
 */
namespace Entity.Reports
{
    public class AccountReport
    {
        [System.ComponentModel.Browsable(false)]
        public int Account_ID { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Account_Number { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Operation_ID { get; set; }
        /// <summary>
        /// Transaction_Dates, FDate and TDate are ints, not DateTime, so dates travel through this
        /// row as whole numbers.
        /// </summary>
        public int Transaction_Dates { get; set; }
        public int Transaction_No { get; set; }
        public int Book_ID { get; set; }
        public string Operation_Ar_Name { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string Operation_Name { get; set; }
        public string Transaction_Title { get; set; }
        public decimal Cr { get; set; }
        public decimal Db { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int User_ID { get; set; }
        public string Full_Name { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Ref_ID { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int FDate { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int TDate { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Method_ID { get; set; }
        public string Method_Type { get; set; }
        /// <summary>
        /// Report_Type is a char, so an unset value is '\0'.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public char Report_Type { get; set; }
    }
}
