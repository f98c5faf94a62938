/*
 * Describes one card terminal and its linked account. DevStatus starts as true for new instances.
 */
namespace Entity.BankDevice
{
    public class BankDevice
    {
        public int DeviceId { get; set; }
        public string DeviceName { get; set; }

        public int AccID { get; set; }
        public int AccNo { get; set; }
        public string AccName { get; set; }

        public bool DevStatus { get; set; } = true;
    }
}
