using System.Collections.Generic;

namespace Entities.Ooh
{
    /// <summary>
    /// Line chart data, with one Chart per series. SerieData starts empty, while SerieName stays
    /// null until set.
    /// </summary>
    public class ChartLine
    {
        /// <summary>
        /// Nome das séries do gráfico
        /// </summary>
        public string[] SerieName { get; set; }

        /// <summary>
        /// Listas de chart, cada chart é uma serie no gráfico em questão
        /// </summary>
        public List<Chart> SerieData { get; set; } = new List<Chart>();
    }
}
