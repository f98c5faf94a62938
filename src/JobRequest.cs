/*
 * Holds an ID, two PC number strings, a note and a DateTime named DT.
 */
using System;

namespace Entity
{
    public  class JobRequest
    {
        public int ID { get; set; }
        public string  PCNO1 { get; set; }
        public string PCNO2 { get; set; }
        public string Note { get; set; }
        public DateTime DT { get; set; }
    }
}
