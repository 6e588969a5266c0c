/*
 * Gathers everything one dashboard response carries: city, campaign, day, hour and point tables,
 * each paired with a total row or a ChartLine for plotting, plus state and city map series and
 * invalidation totals. Every property starts as an empty list or a fresh instance, so code that
 * reads a section nobody filled finds empty collections and zeroed totals instead of null.
 */
using System.Collections.Generic;

namespace Entities.Ooh
{
    public class DashboardDados
    {
        /// <summary>
        /// The IEnumerable properties start as List instances, but callers may assign any sequence,
        /// including a lazy query that runs again on each enumeration.
        /// </summary>
        public IEnumerable<CircuitoCidade> CidadesTelas { get; set; } = new List<CircuitoCidade>();
        public IEnumerable<CircuitoCidade> CidadesRealizados { get; set; } = new List<CircuitoCidade>();
        public IEnumerable<CampanhaAnunciante> Campanhas { get; set; } = new List<CampanhaAnunciante>();
        public CampanhaAnunciante TotalCampanhas { get; set; } = new CampanhaAnunciante();
        public IEnumerable<CircuitoDia> ExibicoesDias { get; set; } = new List<CircuitoDia>();
        public CircuitoDia TotalExibicoesDias { get; set; } = new CircuitoDia();
        public ChartLine ExibicoesDiasChart { get; set; } = new ChartLine();
        public IEnumerable<CircuitoDayParts> CircuitoDayParts { get; set; } = new List<CircuitoDayParts>();
        public ChartLine CircuitoDayPartsChart { get; set; } = new ChartLine();
        public CircuitoDayParts TotalCircuitoDayParts { get; set; } = new CircuitoDayParts();
        public IEnumerable<ChartMap> CircuitoEstadoMap { get; set; } = new List<ChartMap>();
        public IEnumerable<ChartMap> CircuitoCidadeMap { get; set; } = new List<ChartMap>();
        public IEnumerable<CircuitoPonto> PontosNaoReportados { get; set; } = new List<CircuitoPonto>();
        public CircuitoPonto TotalPontosNaoReportados { get; set; } = new CircuitoPonto();
        public IEnumerable<CircuitoPonto> PontosNaoOperantes { get; set; } = new List<CircuitoPonto>();
        public CircuitoPonto TotalPontosNaoOperantes { get; set; } = new CircuitoPonto();
        public IEnumerable<CircuitoPonto> PontosReportados { get; set; } = new List<CircuitoPonto>();
        public CircuitoPonto TotalPontosReportados { get; set; } = new CircuitoPonto();
        public TotaisInvalidados IndicadoresInvalidados { get; set; } = new TotaisInvalidados();
        public ChartLine TotaisInvalidadosChart { get; set; } = new ChartLine();
    }
}
