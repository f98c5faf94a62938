/*
 * Update package with its zip bytes, a Ver string, a Mandantory flag and a timestamp; ZipFile
 * stays null until assigned.
 */
using System;

namespace Entity
{
    public class UpdateFiles
    {
        public int ID { get; set; }
        public byte[] ZipFile { get; set; }
        public string Ver { get; set; }
        public bool Mandantory { get; set; }
        public DateTime UDateTime { get; set; }
    }
}
