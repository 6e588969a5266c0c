using Entities._Shared;
using System.Collections.Generic;

namespace Entities.Ooh
{

    /// <summary>
    /// Dashboard filter. The lists start empty, and Mes and Ano are strings that must be parsed
    /// before use as dates. User and IdAnunciantes stay null until set.
    /// </summary>
    public class FilterDashboard
    {
        /// <summary>
        /// Setor selecionado
        /// </summary>
        public List<string> Setor { get; set; } = new List<string>();

        /// <summary>
        /// Mês selecionado
        /// </summary>
        public string Mes { get; set; }

        /// <summary>
        /// Ano selecionado
        /// </summary>
        public string Ano { get; set; }

        /// <summary>
        /// UF seleiconada
        /// </summary>
        public List<string> GeoEstado { get; set; } = new List<string>();

        /// <summary>
        /// Cidade selecionada
        /// </summary>
        public List<string> GeoCidade { get; set; } = new List<string>();

        /// <summary>
        /// Usuário para adicionar os filtros automáticos
        /// </summary>
        public User User { get; set; }

        /// <summary>
        /// Anunciantes disponíveis para o usuário que está logado
        /// </summary>
        public int[] IdAnunciantes { get; set; }
    }
}
