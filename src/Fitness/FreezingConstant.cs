/*
 * Maps a subscription period to the maximum freeze allowed for it.
 */
namespace Entity.Fitness
{
    public class FreezingConstant
    {
        public int ID { get; set; }
        public int Sub_Period { get; set; }     // مدة الإشتراك
        public int Sub_Max_Freez { get; set; }  // Max_Freez

    }
}
