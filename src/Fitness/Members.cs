/*
 * Holds one gym member with the subscription service and its dates, placing the service name and
 * period next to the member row. Browsable(false) hides the picture, the service keys and the
 * Remainding and FreezDays counters from grids that honour BrowsableAttribute.
 */
using System;
using System.ComponentModel;

namespace Entity.Fitness
{
    public class Members
    {
        public int ID { get; set; }                 // MemberData.ID
        public int INVNO { get; set; }              // MemberData.INVNO
        /// <summary>
        /// ISSDAT and ISSYEAR are ints, while S_Date and E_Date are DateTime.
        /// </summary>
        public int ISSDAT { get; set; }             // MemberData.ISSDAT
        public int ISSYEAR { get; set; }            // MemberData.ISSYEAR

        public string Full_Name { get; set; }       // MemberData.Full_Name
        public string Mobile { get; set; }          // MemberData.Mobile

        [Browsable(false)]
        public byte[] Pic { get; set; }             // MemberData.Pic

        // الخدمة
        [Browsable(false)]
        public int Service_ID { get; set; }          // MemberData.Service_ID

        [Browsable(false)]
        public string Service_Code { get; set; }     // MemberData.Service_Code

        public string Service { get; set; }          // UserData.UNDSC

        public string Service_Period_Desc { get; set; } // UserData.UNDSCA

        /// <summary>
        /// An int, kept separate from the period description text above it.
        /// </summary>
        public int Service_Period { get; set; }      // UserData.UNDEFLCODE

        [Browsable(false)]
        public int Remainding { get; set; }          // MemberData.Remainding

        [Browsable(false)]
        public int FreezDays { get; set; }           // MemberData.FreezDays

        // الفترات
        public DateTime S_Date { get; set; }        // MemberData.S_Date

        public DateTime E_Date { get; set; }        // MemberData.E_Date
    }

}
