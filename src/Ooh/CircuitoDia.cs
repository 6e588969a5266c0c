/*
 * Per-day row of planned and realized screens and displays with a price and two percentages;
 * DiaOrdenacao is a string, so any sort on it compares text, not numbers.
 */
namespace Entities.Ooh
{
    public class CircuitoDia
    {
        public CircuitoDia() { }
        /// <summary>
        /// Copy constructor that copies all ten properties field by field; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public CircuitoDia(CircuitoDia newItem)
        {
            Id = newItem.Id;
            DiaOrdenacao = newItem.DiaOrdenacao;
            Dia = newItem.Dia;
            TelasPrevisto = newItem.TelasPrevisto;
            Previsto = newItem.Previsto;
            TelasRealizado = newItem.TelasRealizado;
            Realizado = newItem.Realizado;
            Preco = newItem.Preco;
            Percentual = newItem.Percentual;
            PercentualTelas = newItem.PercentualTelas;
    }

        public string Id { get; set; }
        public string DiaOrdenacao { get; set; }
        public string Dia { get; set; }
        public int TelasPrevisto { get; set; }
        public int Previsto { get; set; }
        public int TelasRealizado { get; set; }
        public int Realizado { get; set; }
        public double Preco { get; set; }
        public decimal Percentual { get; set; }
        public decimal PercentualTelas { get; set; }
    }
}
