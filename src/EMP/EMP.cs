/*
 * Holds one employee record together with job and nationality descriptions. ID columns, salary,
 * picture, contract data and status carry Browsable(false), so grids that honour
 * BrowsableAttribute show only the name, job, nationality, ID number, its expiry and the mobile
 * number.
 */
using System;
using System.ComponentModel;

namespace Entity.EMP
{
    public class EMP
    {
        [Browsable(false)]
        public int EMP_ID { get; set; }         // EMP.EMP_ID

        public string EMP_Name { get; set; }    // EMP.EMP_Name

        [Browsable(false)]
        public int JOB_ID { get; set; }         // Jobs.JOB_ID

        public string JOB_Desc { get; set; }    // Jobs.JOB_Desc

        /// <summary>
        /// EMP_DOB is a string, while ID_EXP and the contract dates are DateTime.
        /// </summary>
        [Browsable(false)]
        public string EMP_DOB { get; set; }    // EMP.EMP_DOB

        [Browsable(false)]
        public int Nationality_ID { get; set; } // Nationalitys.NATIONALITY_ID

        public string Nationality_Desc { get; set; } // Nationalitys.NATIONALITY_DESC

        public string ID_NO { get; set; }       // EMP.ID_NO

        public DateTime ID_EXP { get; set; }    // EMP.ID_EXP

        public string Mobile_No { get; set; }   // EMP.Mobile_No

        /// <summary>
        /// Stored as float, a binary floating-point type, unlike the decimal money fields elsewhere
        /// in these classes.
        /// </summary>
        [Browsable(false)]
        public float Basic_Salary { get; set; } // EMP.Basic_Salary

        /// <summary>
        /// Raw picture bytes; null until a picture is set.
        /// </summary>
        [Browsable(false)]
        public byte[] EMP_PIC { get; set; }     // EMP.EMP_PIC

        [Browsable(false)]
        public DateTime Contract_Date { get; set; } // EMP.Contract_Date

        [Browsable(false)]
        public DateTime Start_Date { get; set; }    // EMP.Start_Date

        [Browsable(false)]
        public int Contract_Period { get; set; }    // EMP.Contract_Period

        [Browsable(false)]
        public string Othors { get; set; }      // EMP.Othors

        [Browsable(false)]
        public int STATUS { get; set; }         // EMP.STATUS
    }
}
