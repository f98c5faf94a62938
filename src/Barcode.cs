/*
 * Holds one barcode together with its unit: number, two names, rate and several prices.
 */
using System.ComponentModel;

namespace Entity
{
    public class Barcode
    {
        [Browsable(false)]
        public int ID { get; set; } 
        public int untno { get; set; } 
        public string untaname { get; set; } 
        public string untename { get; set; } 
        public decimal untrate { get; set; } 
        public decimal untspric { get; set; } 
        [Browsable(false)]
        public decimal untmspric { get; set; } 
        [Browsable(false)]
        public decimal untcprc { get; set; } 
        public string barcode { get; set; } 
        [Browsable(false)]
        public string ItemNote2 { get; set; } 
    }
}
