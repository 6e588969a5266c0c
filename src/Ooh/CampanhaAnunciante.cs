namespace Entities.Ooh
{
    /// <summary>
    /// Totals for one campaign.
    /// </summary>
    public class CampanhaAnunciante
    {
        /// <summary>
        /// Nome da campanha
        /// </summary>
        public string Campanha { get; set; }

        /// <summary>
        /// Count of exhibitions performed.
        /// </summary>
        public int Realizado { get; set; }

        /// <summary>
        /// Percentual is a decimal, so mixing it with the double Preco needs an explicit
        /// conversion.
        /// </summary>
        public decimal Percentual { get; set; }

        /// <summary>
        /// Soma do peso financeiro do veiculo X realizado no ponto 
        /// </summary>
        public double Preco { get; set; }

        /// <summary>
        /// Soma do peso financeiro do veiculo peso dividido pelo realizado do pontos
        /// </summary>
        public decimal PrecoPercentual { get; set; }
    }
}
