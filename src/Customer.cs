using System;
using System.ComponentModel;

namespace Entity
{
    public class Customer
    {
        public int Customer_ID { get; set; } 
        public string Customer_Name { get; set; } 
        public string Customer_Mobile { get; set; } 
        public string Customer_Address { get; set; } 
        public string VATNO { get; set; } 
        [Browsable(false)]
        public int Gender { get; set; } 
        [Browsable(false)]
        public int Nationality { get; set; } 
        /// <summary>
        /// Birth_Date starts at the moment the object is built, not at null, so code that means
        /// "unknown" must assign null explicitly.
        /// </summary>
        [Browsable(false)]
        public DateTime? Birth_Date { get; set; } = DateTime.Now;
        /// <summary>
        /// Pic starts null and FingerPrint starts as an empty string.
        /// </summary>
        [Browsable(false)]
        public byte[] Pic { get; set; } = null;
        [Browsable(false)]
        public string FingerPrint { get; set; } = "";
        /// <summary>
        /// These address fields share names with the matching ComponyInfo fields, so values can be
        /// copied between the two classes by name.
        /// </summary>
        public string StreetName { get; set; }
        public string BuildingNumber { get; set; }
        public string CitySubdivisionName { get; set; }
        public string PlotIdentification { get; set; }
        public string CityName { get; set; }
        public string PostalZone { get; set; }

        public string GLN { get; set; }
        /// <summary>
        /// 00df= برقم الهوية الوطنية
        /// 01df= برقم السجل التجاري
        /// 02df=برخصة وزارة الاستثمار
        /// 03df= ضريبيًّا وليس ضريبيًّا بالحاسب الآلي
        /// </summary>
        public string IdentificationCode { get; set; }

    }
}
