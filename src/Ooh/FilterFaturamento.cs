namespace Entities.Ooh
{
    /// <summary>
    /// relatorio de faturamento com o parametros de filtro
    /// </summary>
    public class FilterFaturamento
    {

        /// <summary>
        /// Id do filtro
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Filtro mes
        /// </summary>
        public string Mes { get; set; }

        /// <summary>
        /// Filtro ano
        /// </summary>
        public string Ano { get; set; }

        /// <summary>
        /// Se é veiculo ou contratante
        /// </summary>
        public bool IsVeiculo { get; set; }

        /// <summary>
        /// Id da empresa
        /// </summary>
        public int IdEmpresa { get; set; }

        /// <summary>
        /// Id do filiado
        /// </summary>
        public int IdFiliado { get; set; }

        /// <summary>
        /// Id do profile
        /// </summary>
        public int IdProfile { get; set; }

        /// <summary>
        /// Se for filtrar por campanha
        /// </summary>
        public int IdCampanha { get; set; } = 0;
    }
}
