/*
 * Import row for one discriminacao line of a magazine period, with its order, a flag held as int,
 * and counts of empresas and exemplares.
 */
namespace Entities.Intranet.Importacao
{
    public class RevistasDiscriminacaoImportacao
    {
        public int codPublicacao { get; set; }

        public int codTipoPeriodicidade { get; set; }

        public int mes { get; set; }

        public int ano { get; set; }

        public int mesFinal { get; set; }

        public int anoFinal { get; set; }

        /// <summary>
        /// idPeriodo, periodo and anoPeriodo describe the period as separate fields from the mes
        /// and ano range above.
        /// </summary>
        public int idPeriodo { get; set; }

        public string periodo { get; set; }

        public int anoPeriodo { get; set; }

        public int flagRamoEspecialidade { get; set; }

        public int ordem { get; set; }

        public string discriminacao { get; set; }

        public int empresas { get; set; }

        public int exemplares { get; set; }
    }
}
