/*
 * Id/description pair: an int idEstado with its descricaoEstado string.
 */
namespace Entities.Gratuitos
{
    public class Estado
    {
        public int idEstado { get; set; }
        public string descricaoEstado { get; set; }
    }
}
