/*
 * Row of SN, BARCODE, QTY and USID marked for DataContractSerializer. Each of its four properties
 * is a DataMember, so all of them are serialized.
 */
using System.Runtime.Serialization;

namespace Entity.ShelfPrice
{
    [DataContract]
    public class ClientShelfPrice
    {
        [DataMember]
        public int SN { get; set; }
        [DataMember]
        public string BARCODE { get; set; }
        [DataMember]
        public int QTY { get; set; }
        [DataMember]
        public string USID { get; set; }
    }
}
