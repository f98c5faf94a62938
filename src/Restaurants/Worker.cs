/*
 * Two worker records. WorkerInvoice attaches a decimal Amount to a Worker_ID and an INVNO, ISSYEAR
 * and int ISSDAT. Worker holds a worker's names, type and status. In Worker only the Arabic name
 * and the Arabic type name stay visible to grids that honor Browsable(false).
 */
namespace Entity.Restaurants
{
    public class WorkerInvoice
    {
        public int ID { get; set; }
        public int Worker_ID { get; set; }
        public string Worker_Name { get; set; }
        public int INVNO { get; set; }
        public int ISSYEAR { get; set; }
        public int ISSDAT { get; set; }
        public decimal Amount { get; set; }
    }
    public class Worker
    {
        [System.ComponentModel.Browsable(false)]
        public int Worker_ID { get; set; }
        public string Worker_Name_Ar { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string Worker_Name_En { get; set; }
        [System.ComponentModel.Browsable(false)]
        public int Worker_Type { get; set; }
        public string Worker_Type_Name_Ar { get; set; }
        [System.ComponentModel.Browsable(false)]
        public string Worker_Type_Name_En { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool Worker_Status { get; set; }
    }
}
