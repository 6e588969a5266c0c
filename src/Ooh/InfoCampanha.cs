/*
 * Summary of one campaign: its dates and period, the parties involved, NumeroPi and CodigosOp,
 * totals of points, screens, planned and realized displays with a percentage, and a per-circuit
 * breakdown.
 */
using System;
using System.Collections.Generic;

namespace Entities.Ooh
{
    public class InfoCampanha
    {

        public int IdCampanha { get; set; }
        public DateTime DataCadastro { get; set; }
        public DateTime DataAtivacao { get; set; }
        public DateTime DataInicio { get; set; }
        public DateTime DataFim { get; set; }
        public string Periodo { get; set; }
        public int Dias { get; set; }
        public string Anunciante { get; set; }
        public string Marca { get; set; }
        public string Veiculo { get; set; }
        public string Agencia { get; set; }
        public string NumeroPi { get; set; }
        public string CodigosOp { get; set; }
        public int TotalPontos { get; set; }
        public int TotalTelas { get; set; }
        /// <summary>
        /// These totals are long while each Circuito count is int, so adding many circuit counts
        /// into them cannot overflow at int scale.
        /// </summary>
        public long TotalPrevisto { get; set; }
        public long TotalRealizado { get; set; }
        public decimal TotalPercentual { get; set; }

        /// <summary>
        /// Starts as an empty list, so a campaign with no circuits enumerates to nothing instead of
        /// throwing.
        /// </summary>
        public List<Circuito> Circuitos { get; set; } = new List<Circuito>();
    }
}
