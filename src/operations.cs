using System.ComponentModel;

namespace Entity
{
    public class operations
    {
        public int Operation_ID { get; set; } 
        public string Operation_Name { get; set; } 
        public string Operation_Ar_Name { get; set; } 
        [Browsable(false)]
        public string Active_Account { get; set; } 
        [Browsable(false)]
        public string Stock_Affect { get; set; } 
        [Browsable(false)]
        public bool state { get; set; } 
        /// <summary>
        /// Operation_Type is a char, so an unset value is '\0' rather than a letter.
        /// </summary>
        [Browsable(false)]
        public char Operation_Type { get; set; } 
        [Browsable(false)]
        public bool VATTRNS { get; set; }
    }
}
