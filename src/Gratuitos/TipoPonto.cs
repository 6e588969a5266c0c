/*
 * Id/description pair: an int idTipoPonto with its descricaoTipoPonto string.
 */
namespace Entities.Gratuitos
{
    public class TipoPonto
    {
        public int idTipoPonto { get; set; }
        public string descricaoTipoPonto { get; set; }
    }
}
