/*
 * Names three production order states, each pinned to an explicit integer from 0 to 2.
 */
namespace Entity.Manufacturing.Enums
{
    public enum ProductionOrderStatus
    {
        Pending = 0,
        Approved = 1,
        Cancelled = 2
    }
}
