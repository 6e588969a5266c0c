using System;

namespace Entities.Ooh
{
    /// <summary>
    /// Informações sobre os circuitos em day parts
    /// </summary>
    public class CircuitoDayParts
    {
        /// <summary>
        /// Hora selecionada
        /// </summary>
        public TimeSpan Hora { get; set; }

        /// <summary>
        /// The "hh" format on a TimeSpan gives the hours component as two digits from 00 to 23,
        /// with no AM/PM, and any whole days are dropped. For example, 14:30 gives "14" and 1.02:00
        /// gives "02".
        /// </summary>
        public string HoraFormatada => Hora.ToString("hh");

        /// <summary>
        /// Total exibições
        /// </summary>
        public int Realizado { get; set; }

        /// <summary>
        /// Porcentagem sobre o total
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

        /// <summary>
        /// Maior quantidade exibida no dia
        /// </summary>
        public int MaxPrevistoNoDia { get; set; }

        /// <summary>
        /// Percentual de exibições que foram realizadas a mais
        /// </summary>
        public decimal PercentualMaxPrevistoNoDia { get; set; }
    }
}
