/*
 * Totals cash, card and transfer takings and recomputes Total on every read. For example, 100, 50
 * and 25 give 175.
 */
namespace Entity.DTO.POS
{
    public class CasherSummary
    {
        public decimal Cash { get; set; }
        public decimal Card { get; set; }
        public decimal Transfer { get; set; }

        public decimal Total => Cash + Card + Transfer;
    }
}
