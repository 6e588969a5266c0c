/*
 * Per publication, state, month and year, holds Sunday and Monday-to-Saturday figures split into
 * avulsa and assinatura values.
 */
namespace Entities.Intranet.Importacao
{
    public class JornaisRegionaisAvulsaAssinaturaImportacao
    {
        public int codPublicacao { get; set; }

        public int codEstado { get; set; }

        public int mes { get; set; }

        public int ano { get; set; }

        public int domingoAvulsa { get; set; }

        public int segSabAvulsa { get; set; }

        public int domingoAssinatura { get; set; }

        public int segSabAssinatura { get; set; }
    }
}
