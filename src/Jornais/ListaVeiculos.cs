/*
 * Flat veiculo rows with edição, formato, venda and movimento id/description pairs, one int per
 * weekday, and float averages alongside int totals. TipoMovimento is the matching id/description
 * lookup pair.
 */
namespace Entities.Jornais
{
    /// <summary>
    /// Shares its class name with Entities.Gratuitos.ListaVeiculos, so a file importing both
    /// namespaces must qualify it.
    /// </summary>
    public class ListaVeiculos
    {
        public int idVeiculo { get; set; }
        public string veiculo { get; set; }
        public string nomeFiliado { get; set; }
        public string site { get; set; }
        public string cidade { get; set; }
        public string UF { get; set; }
        public int idTipoEdicao { get; set; }
        public string descricaoTipoEdicao { get; set; }
        public int idRegiao { get; set; }
        public int idEstado { get; set; }
        public int idCidade { get; set; }
        public string diasDaSemana { get; set; }
        public int idTipoFormato { get; set; }
        public string descricaoTipoFormato { get; set; }
        public int qtdeDias { get; set; }
        public int idTipoVenda { get; set; }
        public string descricaoTipoVenda { get; set; }
        public int idTipoMovimento { get; set; }
        public string descricaoTipoMovimento { get; set; }
        public int domingo { get; set; }
        public int segunda { get; set; }
        public int terca { get; set; }
        public int quarta { get; set; }
        public int quinta { get; set; }
        public int sexta { get; set; }
        public int sabado { get; set; }
        /// <summary>
        /// Each average has a total beside it, but neither is derived from the weekday fields here,
        /// so callers must set both consistently.
        /// </summary>
        public float mediaSegSab { get; set; }
        public int totalSegSab { get; set; }
        public float mediaSegDom { get; set; }
        public int totalSegDom { get; set; }
    }

    /// <summary>
    /// Its two fields match the idTipoMovimento/descricaoTipoMovimento pair in ListaVeiculos.
    /// </summary>
    public class TipoMovimento
    {
        public int idTipoMovimento { get; set; }
        public string descricaoTipoMovimento { get; set; }
    }
}
