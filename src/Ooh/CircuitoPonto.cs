/*
 * Per-point row holding day, code, player and sector with planned and realized screens and
 * displays, a price and two percentages; it has no copy constructor.
 */
namespace Entities.Ooh
{
    public class CircuitoPonto
    {
        public string DiaOrdenacao { get; set; }
        public string Dia { get; set; }
        public string Codigo { get; set; }
        public string Ponto { get; set; }
        public string Player { get; set; }
        public string Setor { get; set; }
        public int TelasPrevisto { get; set; }
        public int Previsto { get; set; }
        public int TelasRealizado { get; set; }
        public int Realizado { get; set; }
        /// <summary>
        /// Percentual is decimal while Preco is double, so arithmetic that mixes them needs an
        /// explicit conversion.
        /// </summary>
        public decimal Percentual { get; set; }
        public double Preco { get; set; }
        public decimal PercentualTelas { get; set; }
    }
}
