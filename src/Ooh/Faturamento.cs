/*
 * Billing row for a campaign: ids and status, vehicle and title, start and end dates, PI number,
 * advertiser, brand and agency, profile, affiliate code, update fields, requester, value and
 * billing flags, plus a page-break flag.
 */
using System;

namespace Entities.Ooh
{
    public class Faturamento
    {
        public int Id { get; set; }

        public int QtdCampanhas { get; set; }

        public int IdCampanha { get; set; }

        public int IdStatusCampanha { get; set; }        

        public string StatusCampanha { get; set; }

        public string Veiculo { get; set; }

        public string Titulo { get; set; }

        public DateTime DataInicio { get; set; }

        public DateTime DataFim { get; set; }

        public string NumeroPI { get; set; }

        public string Anunciante { get; set; }

        public string Marca { get; set; }

        public string Agencia { get; set; }

        public int TipoPerfil { get; set; }

        public string Perfil { get; set; }

        public int CodigoFiliado { get; set; }

        public string AtualizadoPor { get; set; }

        public DateTime UltimaAtualizacao { get; set; }

        public string Solicitante { get; set; }

        /// <summary>
        /// decimal, so the campaign value keeps exact base-ten amounts without float rounding.
        /// </summary>
        public decimal ValorCampanha { get; set; }

        public bool Faturado { get; set; }

        public bool EmAndamento { get; set; }

        public int OrdemFaturamento { get; set; }

        public string Contratante { get; set; }

        public string CNPJ { get; set; }

        public bool IsVeiculo { get; set; }

        /// <summary>
        /// Nothing in this type computes it; whoever fills the row sets it.
        /// </summary>
        public bool QuebraPagina { get; set; }
    }
}
