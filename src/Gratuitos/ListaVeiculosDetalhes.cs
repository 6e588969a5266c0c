/*
 * Wider flat row than Gratuitos.ListaVeiculos. Besides the same veiculo fields, it adds
 * observação, ponto de distribuição, cidade and zona id/description pairs, plus coordinates and
 * counts.
 */
namespace Entities.Gratuitos
{
    public class ListaVeiculosDetalhes
    {
        public int idVeiculo { get; set; }
        public string veiculo { get; set; }
        public string nomeFiliado { get; set; }
        public string site { get; set; }
        public string cidade { get; set; }
        public string UF { get; set; }
        public string cidadeVeiculo { get; set; }
        public int idTipoVeiculo { get; set; }
        public string descricaoTipoVeiculo { get; set; }
        public string periodicidade { get; set; }
        public string diasDaSemana { get; set; }
        public int idObservacao { get; set; }
        public string descricaoObservacao { get; set; }
        public int idTipoPonto { get; set; }
        public string descricaoTipoPonto { get; set; }
        public int idPontoDistribuicao { get; set; }
        /// <summary>
        /// latitude and longitude are kept as strings, so any numeric use needs parsing by the
        /// caller.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }
        public int idRegiao { get; set; }
        public string descricaoRegiao { get; set; }
        public int idEstado { get; set; }
        public string descricaoEstado { get; set; }
        public int idCidade { get; set; }
        public string descricaoCidade { get; set; }
        public int idZona { get; set; }
        public string descricaoZona { get; set; }
        /// <summary>
        /// flagRegional is an int, not a bool; no values are checked here.
        /// </summary>
        public int flagRegional { get; set; }
        public int qtdePontos { get; set; }
        /// <summary>
        /// distribuicao is a float here, unlike the int field of the same name in
        /// Gratuitos.ListaVeiculos.
        /// </summary>
        public float distribuicao { get; set; }
    }
}
