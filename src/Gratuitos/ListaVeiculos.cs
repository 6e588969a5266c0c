/*
 * Flat row holding a veiculo with its site and location. Several int id fields are each paired
 * with a descricao string: tipo veiculo, tipo ponto, região and estado.
 */
namespace Entities.Gratuitos
{
    public class ListaVeiculos
    {
        public int idVeiculo { get; set; }
        public string veiculo { get; set; }
        public string nomeFiliado { get; set; }
        public string site { get; set; }
        public string cidade { get; set; }
        public string UF { get; set; }
        public int idTipoVeiculo { get; set; }
        public string descricaoTipoVeiculo { get; set; }
        public string periodicidade { get; set; }
        public string diasDaSemana { get; set; }
        public int idTipoPonto { get; set; }
        public string descricaoTipoPonto { get; set; }
        /// <summary>
        /// distribuicao is an int here, whereas ListaVeiculosDetalhes holds it as a float.
        /// </summary>
        public int distribuicao { get; set; }
        public int idRegiao { get; set; }
        public string descricaoRegiao { get; set; }
        public int idEstado { get; set; }
        public string descricaoEstado { get; set; }
    }
}
