/*
 * Import row for a magazine by publication, periodicity and uf code, giving capital and interior
 * circulation for two circulation types, A and B, each with its own type code.
 */
namespace Entities.Intranet.Importacao
{
    public class RevistasImportacao
    {
        public int codPublicacao { get; set; }

        public int codTipoPeriodicidade { get; set; }

        public int uf { get; set; }

        public int mes { get; set; }

        public int ano { get; set; }

        /// <summary>
        /// mesFinal and anoFinal close the range that mes and ano open.
        /// </summary>
        public int mesFinal { get; set; }

        public int anoFinal { get; set; }

        public int idPeriodo { get; set; }

        public string periodo { get; set; }

        public int anoPeriodo { get; set; }

        public int circulacaoCapitalA { get; set; }

        public int circulacaoInteriorA { get; set; }

        public int circulacaoCapitalB { get; set; }

        public int circulacaoInteriorB { get; set; }

        public int tipoCirculacaoA { get; set; }

        public int tipoCirculacaoB { get; set; }
    }
}
