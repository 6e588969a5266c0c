/*
 * Flat row for one circuit at one point on one date, with vehicle, campaign, sector, indicator,
 * two levels of administrative area, and planned and realized screen and display counts. Every
 * property is a plain auto-property with no default, so strings start null and counts start at
 * zero until a caller fills them.
 */
using System;

namespace Entities.Ooh
{
    public class CircuitoDados
    {
        public int IdVeiculo { get; set; }
        public DateTime Data { get; set; }
        public string DiaDaSemana { get; set; }
        public int IdCampanha { get; set; }
        public int IdCircuito { get; set; }
        public string Circuito { get; set; }
        public string CodigoPontoOohFiliado { get; set; }
        public string CodigoPlayerPontoOoh { get; set; }
        public string Ponto { get; set; }
        public string Setor { get; set; }
        public string Indicador { get; set; }
        public string IdAdminAreaLevel1 { get; set; }
        public string AdminAreaLevel1ShortName { get; set; }
        public string AdminAreaLevel1LongName { get; set; }
        public string IdAdminAreaLevel2 { get; set; }
        public string AdminAreaLevel2LongName { get; set; }
        /// <summary>
        /// These circuit-wide totals sit beside the row's own TelasPrevisto, Previsto,
        /// TelasRealizado and Realizado counts, and nothing here keeps the two sets consistent.
        /// </summary>
        public int TotalPrevistoCircuito { get; set; }
        public int QtdDias { get; set; }
        public int TotalTelasCircuitoNoDia { get; set; }
        public int TotalTelasCircuito { get; set; }
        public int TelasPrevisto { get; set; }
        public int Previsto { get; set; }
        public int TelasRealizado { get; set; }
        public int Realizado { get; set; }
    }
}
