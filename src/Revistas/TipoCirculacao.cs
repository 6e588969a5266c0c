/*
 * Circulation type id with its description and platform name.
 */
namespace Entities.Revistas
{
    public class TipoCirculacao
    {
        public int idTipoCirculacao { get; set; }
        public string descricaoCirculacao { get; set; }
        public string plataforma { get; set; }
    }
}
