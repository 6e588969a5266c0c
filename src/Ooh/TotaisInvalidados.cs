/*
 * Invalidation totals split into PorDuplicidade, PorTempoOp, PorSemana, PorHorario and PorAtraso,
 * each carried as a count, a decimal percentage and a realized count, plus an overall Total,
 * QtdDias and an average of days late.
 */
namespace Entities.Ooh
{
    public class TotaisInvalidados
    {
        public int QtdDias { get; set; }
        public int PorDuplicidade { get; set; }
        public decimal PorDuplicidadePercentual { get; set; }
        public int PorTempoOp { get; set; }
        public decimal PorTempoOpPercentual { get; set; }
        public int PorSemana { get; set; }
        public decimal PorSemanaPercentual { get; set; }
        public int PorHorario { get; set; }
        public decimal PorHorarioPercentual { get; set; }
        public int PorAtraso { get; set; }
        public decimal PorAtrasoPercentual { get; set; }
        /// <summary>
        /// The average is an int, so it holds only whole days and cannot represent a fractional
        /// mean.
        /// </summary>
        public int MediaQtdDiasAtrasado { get; set; }
        public int Total { get; set; }
        public int PorDuplicidadeRealizado { get; set; }
        public int PorTempoOpRealizado { get; set; }
        public int PorSemanaRealizado { get; set; }
        public int PorHorarioRealizado { get; set; }
        public int PorAtrasoRealizado { get; set; }
    }
}
