/*
 * Describes one menu by id, with a name, an English name, an icon and an AppNo number.
 */
namespace Entity
{
    public class AppMnu
    {
        public int mnuID { get; set; }

        public string mnuName { get; set; }

        public string mnuEnName { get; set; }

        public string mnuIcon { get; set; }
        public int AppNo { get; set; }
    }
}
