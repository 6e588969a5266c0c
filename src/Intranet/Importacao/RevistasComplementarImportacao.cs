/*
 * Complementary import row for a magazine edition and period: circulation type codes, periodicity,
 * a start and end month and year, a period id, label and year, a price string, digital edition
 * counts with and without sobreposicao and for exterior, and five numbered edition slots with two
 * circulation totals.
 */
namespace Entities.Intranet.Importacao
{
    public class RevistasComplementarImportacao
    {
        public bool isPuramenteDigital { get; set; }

        public int codPublicacao { get; set; }

        public int edicao { get; set; }

        public int codtipoCirculacao { get; set; }

        public int codtipoCirculacaoA { get; set; }

        public int codtipoCirculacaoB { get; set; }

        public int codTipoPeriodicidade { get; set; }

        public int mes { get; set; }

        public int ano { get; set; }

        public int mesFinal { get; set; }

        public int anoFinal { get; set; }

        public int idPeriodo { get; set; }

        public string periodo { get; set; }

        public int anoPeriodo { get; set; }

        public string preco { get; set; }

        public int edicaoDigital { get; set; }

        public int edicaoDigitalExterior { get; set; }

        public int edicaoDigitalSemSobreposicao { get; set; }

        public int edicaoDigitalSemSobreposicaoExterior { get; set; }

        public int vendaAvulsaNaoLocalizavel { get; set; }

        /// <summary>
        /// Five fixed nroEdicaoN and edicaoN pairs rather than a list, so holding more than five
        /// editions needs new properties.
        /// </summary>
        public int nroEdicao1 { get; set; }

        public int edicao1 { get; set; }

        public int nroEdicao2 { get; set; }

        public int edicao2 { get; set; }

        public int nroEdicao3 { get; set; }

        public int edicao3 { get; set; }

        public int nroEdicao4 { get; set; }

        public int edicao4 { get; set; }

        public int nroEdicao5 { get; set; }

        public int edicao5 { get; set; }

        public int TotalCirculacao1 { get; set; }

        public int TotalCirculacao2 { get; set; }
    }
}
