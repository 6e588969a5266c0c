/*
 * Bundles periodo, periodoAnterior and permissao objects with idsVeiculos. The constructor sets
 * idsVeiculos to an empty list, while the others start null.
 */
using System.Collections.Generic;

namespace Entities._Shared
{
    public class Filtros
    {
        public Filtros()
        {
            this.idsVeiculos = new List<int>();
        }

        public Periodo periodo { get; set; }
        public PeriodoAnterior periodoAnterior { get; set; }
        public IEnumerable<int> idsVeiculos { get; set; }
        public Permissao permissao { get; set; }
    }
}
