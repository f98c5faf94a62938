/*
 * Links INVNO to the BrInvNo recorded for it at branch Branch_ID.
 */
namespace Entity.BranchDB
{
    public class BranchTransferLog
    {

        public int INVNO { get; set; } // BranchTransferLogs.INVNO

        public int Branch_ID { get; set; } // BranchTransferLogs.Branch_ID

        public int BrInvNo { get; set; } // BranchTransferLogs.BrInvNo

    }
}
