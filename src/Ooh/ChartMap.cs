namespace Entities.Ooh
{
    /// <summary>
    /// Dados para popular os mapas dos gráficos da Ooh
    /// </summary>
    public class ChartMap
    {
        /// <summary>
        /// Sigla do estado
        /// </summary>
        public string Uf { get; set; }

        /// <summary>
        /// Nome da cidade ou estado para agrupar
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Quantidade para populado no mapa
        /// </summary>
        public int Value { get; set; }
    }
}
