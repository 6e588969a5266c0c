using System;

namespace Entities.Ooh
{
    /// <summary>
    /// Anunciantes, apenas o modulo da Ooh
    /// </summary>
    public class AnunciantesDados
    {
        /// <summary>
        /// ID do anunciante
        /// </summary>
        public int IdAnunciante { get; set; }

        /// <summary>
        /// Nome do anunciante
        /// </summary>
        public string Anunciante { get; set; }

        /// <summary>
        /// Nome da campanha
        /// </summary>
        public string Campanha { get; set; }

        /// <summary>
        /// ID do veiculo
        /// </summary>
        public int IdVeiculo { get; set; }

        /// <summary>
        /// Sigla do veiculo
        /// </summary>
        public string Veiculo { get; set; }

        /// <summary>
        /// Código do ponto setorizado
        /// </summary>
        public string CodigoPontoOohFiliado { get; set; }

        /// <summary>
        /// Código do ponto do player
        /// </summary>
        public string CodigoPlayerPontoOoh { get; set; }

        /// <summary>
        /// data
        /// </summary>
        public DateTime Data { get; set; }

        /// <summary>
        /// Dia da semana
        /// </summary>
        public string DiaDaSemana { get; set; }

        /// <summary>
        /// Name of the OOH point.
        /// </summary>
        public string Ponto { get; set; }

        /// <summary>
        /// Setor
        /// </summary>
        public string Setor { get; set; }

        /// <summary>
        /// ID da UF
        /// </summary>
        public string IdAdminAreaLevel1 { get; set; }

        /// <summary>
        /// Sigla do Estado
        /// </summary>
        public string AdminAreaLevel1ShortName { get; set; }

        /// <summary>
        /// Nome do estado
        /// </summary>
        public string AdminAreaLevel1LongName { get; set; }

        /// <summary>
        /// ID da cidade
        /// </summary>
        public string IdAdminAreaLevel2 { get; set; }

        /// <summary>
        /// Nome da cidade
        /// </summary>
        public string AdminAreaLevel2LongName { get; set; }

        /// <summary>
        /// Count of exhibitions performed.
        /// </summary>
        public int Realizado { get; set; }

        /// <summary>
        /// Financial weight as a double, while the percentages elsewhere are decimals.
        /// </summary>
        public double Preco { get; set; }
    }
}
