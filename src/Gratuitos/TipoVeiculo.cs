/*
 * Id/description pair: an int idTipoVeiculo with its descricaoTipoVeiculo string.
 */
namespace Entities.Gratuitos
{
    public class TipoVeiculo
    {
        public int idTipoVeiculo { get; set; }
        public string descricaoTipoVeiculo { get; set; }
    }
}
