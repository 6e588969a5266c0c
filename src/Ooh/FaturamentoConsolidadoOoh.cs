/*
 * Holds a campaign count and four decimal billing totals; nothing here forces TotalGeral to equal
 * the others summed.
 */
namespace Entities.Ooh
{
    public class FaturamentoConsolidadoOoh
    {
        public int QtdeCampanhas { get; set; }
        public decimal TotalEmAndamento { get; set; }
        public decimal TotalAFaturar { get; set; }
        public decimal TotalFaturado { get; set; }
        public decimal TotalGeral { get; set; }
    }
}
