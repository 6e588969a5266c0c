using System.Collections.Generic;

namespace Entities.Ooh
{
    /// <summary>
    /// Chart para popular o gráficos, tendo em vista uma linha que os pontos se ligam, logo há
    /// a separação da legenda com as séries em analise.
    /// </summary>
    public class Chart
    {
        /// <summary>
        /// Nome da serie do gráfico
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Lista de dados para popular o gráfico
        /// </summary>
        public List<int> Data { get; set; } = new List<int>();
    }
}
