/*
 * Id/description pair: an int idRegiao with its descricaoRegiao string.
 */
namespace Entities.Gratuitos
{
    public class Regiao
    {
        public int idRegiao { get; set; }
        public string descricaoRegiao { get; set; }
    }
}
