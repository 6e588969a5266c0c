/*
 * Collects import filters as lists of strings for start and end months and years and for import
 * types.
 */
using System.Collections.Generic;

namespace Entities.Intranet.Importacao
{
    public class FiltrosImportacao
    {
        /// <summary>
        /// Starts every list empty, so a new filter has no null lists and can be added to directly.
        /// </summary>
        public FiltrosImportacao()
        {
            MesInicial = new List<string>();
            AnoInicial = new List<string>();
            MesFinal = new List<string>();
            AnoFinal = new List<string>();
            TipoImportacao = new List<string>();
        }

        public List<string> MesInicial { get; set; }

        public List<string> AnoInicial { get; set; }

        public List<string> MesFinal { get; set; }

        public List<string> AnoFinal { get; set; }

        public List<string> TipoImportacao { get; set; }
    }
}
