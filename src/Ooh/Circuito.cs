namespace Entities.Ooh
{
    /// <summary>
    /// Circuitos
    /// </summary>
    public class Circuito
    {
        /// <summary>
        /// Id do circuito
        /// </summary>
        public int IdCircuito { get; set; }

        /// <summary>
        /// Nome do circuito
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Total de pontos
        /// </summary>
        public int Pontos { get; set; }

        /// <summary>
        /// total de telas
        /// </summary>
        public int Telas { get; set; }

        /// <summary>
        /// total de previsto
        /// </summary>
        public int Previsto { get; set; }

        /// <summary>
        /// Total de Realizado
        /// </summary>
        public int Realizado { get; set; }

        /// <summary>
        /// Total percetual
        /// </summary>
        public decimal Percentual { get; set; }
    }
}
