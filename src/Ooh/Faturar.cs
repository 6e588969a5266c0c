using System.Collections.Generic;

namespace Entities.Ooh
{
    /// <summary>
    /// Billing unit made of the contracting party plus its campaigns. Both stay null until
    /// assigned.
    /// </summary>
    public class Faturar
    {
        /// <summary>
        /// Dados do contratante
        /// </summary>
        public Faturamento Contratante { get; set; }

        /// <summary>
        /// Lista de campanhas do contratante
        /// </summary>
        public IEnumerable<Faturamento> Campanhas { get; set; }
    }
}
